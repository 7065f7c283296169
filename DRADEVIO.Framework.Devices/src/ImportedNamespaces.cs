// Namespaces of the larger framework that files of this assembly import but take no type from.
namespace DRADEVIO.Framework.Events { }
namespace DRADEVIO.Framework.TraceLog { }
namespace DRADEVIO.Framework.Infrastructure.Smb { }
