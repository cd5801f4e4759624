namespace Hc.Persistence.Model.Auth { }

namespace Hc.Persistence.Model.MessageCenter {
    using System;

    /// <summary>
    /// A message in the received messages store, the XML file that the setting ReceivedMessagesStore
    /// names.
    /// </summary>
    public class ReceivedMessage {
        public string Sender { get; set; }
        public string Subject { get; set; }
        public DateTime DateReceived { get; set; }
    }
}
