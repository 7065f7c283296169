// Namespaces that files of this assembly import but take no type from.
namespace OriginalCode { }
