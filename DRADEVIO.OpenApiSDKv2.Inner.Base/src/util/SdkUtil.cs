using System;
using System.Xml;

namespace DRADEVIO.OpenApiSDKv2.util
{
	/// <summary>
	/// Helpers over the device's WSDL files.
	/// </summary>
	public class SdkUtil
	{
		/// <summary>
		/// Finds a schema definition in a WSDL document.
		/// member null: the type (xs:simpleType / xs:complexType) named typeName; for a
		/// simple type its xs:restriction, whose children are the enumerations and facets.
		/// member given: the xs:element named member inside the type named typeName.
		/// A name space prefix ("tns:Type") is ignored. Null when not found.
		/// </summary>
		public static XmlNode SearchElement(XmlElement root, string typeName, string member)
		{
			int colon = typeName.IndexOf(':');
			if (colon >= 0)
			{
				typeName = typeName.Substring(colon + 1);
			}
			XmlElement type = FindNamed(root, typeName, true);
			if (type == null)
			{
				return null;
			}
			if (member != null)
			{
				return FindNamed(type, member, false);
			}
			if (type.LocalName == "simpleType")
			{
				foreach (XmlNode child in type.ChildNodes)
				{
					if (child.LocalName == "restriction")
					{
						return child;
					}
				}
			}
			return type;
		}

		// First descendant (document order) with that name attribute: a type definition, or an xs:element.
		private static XmlElement FindNamed(XmlElement parent, string name, bool typeDefinition)
		{
			foreach (XmlNode node in parent.GetElementsByTagName("*"))
			{
				XmlElement e = node as XmlElement;
				if ((e == null) || (e.GetAttribute("name") != name))
				{
					continue;
				}
				if (typeDefinition ? ((e.LocalName == "simpleType") || (e.LocalName == "complexType")) : (e.LocalName == "element"))
				{
					return e;
				}
			}
			return null;
		}
	}
}
