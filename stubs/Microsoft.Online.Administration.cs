// Stand-in for Microsoft.Online.Administration (the online services' administration module), which
// no registry serves: the resource statistics view names only its namespace.
namespace Microsoft.Online.Administration { }
