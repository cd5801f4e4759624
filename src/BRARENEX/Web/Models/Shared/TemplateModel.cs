namespace BRARENEX.Web.Models.Shared {
    using System.Collections.Generic;

    /// <summary>
    /// What a page hands the shared layout: its title, breadcrumbs and toolbar buttons (null: no
    /// toolbar).
    /// </summary>
    public class TemplateModel {
        public string Title { get; set; }
        public List<string> BredCrums { get; set; }
        public List<string> Buttons { get; set; }
    }
}
