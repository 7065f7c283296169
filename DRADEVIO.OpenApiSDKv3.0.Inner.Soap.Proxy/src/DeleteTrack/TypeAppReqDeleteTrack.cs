/*
 * Forms the body of a DeleteTrack request: operator info, a lock key, an AllItem flag and a track
 * number. AllItem is always written, as false unless set, while TrackID is sent only when its flag
 * allows it.
 */
using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack {
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqDeleteTrack {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AllItem;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TrackID;
		
		/// <summary>
		/// Set this to true along with TrackID, or no TrackID element is sent even when TrackID
		/// holds a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrackIDSpecified;
    }
}
