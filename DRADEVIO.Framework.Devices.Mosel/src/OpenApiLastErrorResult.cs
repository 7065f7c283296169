/*
 * Holds the text and the OpenApi method name of the last OpenApi error. Both start as empty
 * strings, so reading them before they are set gives "" and not null.
 */
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Devices.OpenApi;

namespace DRADEVIO.Framework.Devices.Mosel
{
	public class OpenApiLastErrorResult : OpenApiResultBase
	{
		private string desc ;
		private string methodName;

		public OpenApiLastErrorResult()
		{
			desc = "" ;
			methodName =  "" ;
		}

        public string Description { get { return desc; } set { desc = value; } }

        public string OpenApiMethodName { get { return methodName; } set { methodName = value; } }
	}

}
