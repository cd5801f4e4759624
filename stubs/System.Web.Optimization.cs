// Stand-in for System.Web.Optimization (ASP.NET Web Optimization), which no registry serves:
// the pages name only its namespace.
namespace System.Web.Optimization { }
