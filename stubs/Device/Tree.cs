// Stand-in for a printer: merges stored values into the blank answers of Shapes.
using System.Collections.Generic;
using System.Xml;

namespace DeviceStandIn
{
	/// <summary>
	/// Element trees matched by local name. A list slot (marked by Shapes) gives the shape of each
	/// list item; items made from it are counted into a sibling ArraySize.
	/// </summary>
	public static class Tree
	{
		private static bool IsSlot(XmlElement e)
		{
			return e.GetAttribute("slot", Shapes.MarkNs) == "1";
		}

		/// <summary>Puts the children of source into target, by name, keeping target's namespaces.</summary>
		public static void Merge(XmlElement target, XmlElement source)
		{
			List<string> names = new List<string>();
			foreach (XmlElement s in SoapRequest.Elements(source))
			{
				if (!names.Contains(s.LocalName))
				{
					names.Add(s.LocalName);
				}
			}
			foreach (string name in names)
			{
				List<XmlElement> group = Named(source, name);
				List<XmlElement> plain = Named(target, name);
				XmlElement slot = plain.Find(IsSlot);
				plain.Remove(slot);
				if (slot == null && group.Count == 1 && plain.Count == 1)
				{
					Into(plain[0], group[0]);
					continue;
				}
				XmlElement anchor = slot ?? (plain.Count > 0 ? plain[0] : null);
				foreach (XmlElement s in group)
				{
					XmlElement n;
					if (anchor == null)
					{
						n = (XmlElement)target.OwnerDocument.ImportNode(s, true);
					}
					else
					{
						n = (XmlElement)anchor.CloneNode(true);
						n.RemoveAttribute("slot", Shapes.MarkNs);
						Into(n, s);
						if (slot != null)
						{
							n.SetAttribute("entry", Shapes.MarkNs, "1");
						}
					}
					if (anchor == null)
					{
						target.AppendChild(n);
					}
					else
					{
						target.InsertBefore(n, anchor);
					}
				}
				foreach (XmlElement p in plain)
				{
					target.RemoveChild(p);
				}
			}
		}

		private static void Into(XmlElement target, XmlElement source)
		{
			foreach (XmlAttribute a in source.Attributes)
			{
				if (a.Prefix != "xmlns" && a.Name != "xmlns")
				{
					target.SetAttribute(a.LocalName, a.NamespaceURI, a.Value);
				}
			}
			if (SoapRequest.Elements(source).Count > 0)
			{
				Merge(target, source);
			}
			else
			{
				target.InnerText = source.InnerText;
			}
		}

		private static List<XmlElement> Named(XmlElement e, string name)
		{
			return SoapRequest.Elements(e).FindAll(delegate (XmlElement c) { return c.LocalName == name; });
		}

		/// <summary>A new list item made from the slot of e that holds an element named field, or null.</summary>
		public static XmlElement AddItem(XmlElement e, string field)
		{
			foreach (XmlElement c in SoapRequest.Elements(e))
			{
				if (IsSlot(c) && (c.LocalName == field || c.GetElementsByTagName(field).Count > 0))
				{
					XmlElement n = (XmlElement)c.CloneNode(true);
					n.RemoveAttribute("slot", Shapes.MarkNs);
					n.SetAttribute("entry", Shapes.MarkNs, "1");
					e.InsertBefore(n, c);
					return n;
				}
				XmlElement inner = AddItem(c, field);
				if (inner != null)
				{
					return inner;
				}
			}
			return null;
		}

		/// <summary>Sets the text of the first element named name at or below e; false if there is none.</summary>
		public static bool Set(XmlElement e, string name, string value)
		{
			if (e.LocalName == name)
			{
				e.InnerText = value;
				return true;
			}
			foreach (XmlElement c in SoapRequest.Elements(e))
			{
				if (!IsSlot(c) && Set(c, name, value))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>Copies the request's top-level values into same-named top-level values of the answer.</summary>
		public static void Echo(XmlElement answer, XmlElement request)
		{
			foreach (XmlElement r in SoapRequest.Elements(request))
			{
				if (SoapRequest.Elements(r).Count > 0)
				{
					continue;
				}
				foreach (XmlElement a in Named(answer, r.LocalName))
				{
					if (SoapRequest.Elements(a).Count == 0)
					{
						a.InnerText = r.InnerText;
					}
				}
			}
		}

		/// <summary>Drops unused slots, counts list items into ArraySize and removes the marks.</summary>
		public static void Finish(XmlElement e)
		{
			int items = 0;
			bool list = false;
			foreach (XmlElement c in SoapRequest.Elements(e))
			{
				if (IsSlot(c))
				{
					list = true;
					e.RemoveChild(c);
					continue;
				}
				if (c.GetAttribute("entry", Shapes.MarkNs) == "1")
				{
					list = true;
					items++;
					c.RemoveAttribute("entry", Shapes.MarkNs);
				}
				Finish(c);
			}
			XmlElement size = SoapRequest.Child(e, "ArraySize");
			if (list && size != null)
			{
				size.InnerText = items.ToString();
			}
		}
	}
}
