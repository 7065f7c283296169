// Namespaces of the larger framework that files of this assembly import but take no type from.
namespace DRADEVIO.Framework.Common.Definition { }
namespace DRADEVIO.Framework.Common.Constant { }
namespace DRADEVIO.Framework.Common.XmlSerializeHelperClass { }
namespace DRADEVIO.Framework.Security.Authentication { }
namespace DRADEVIO.Framework.Devices.PanelShared.Definitions { }
