// Stand-in for the namespace of the commercial DevExpress library, which no registry here serves.
// CommonLib imports the namespace and calls nothing of it.
namespace DevExpress.Utils { }
