// Stand-in for a printer: the shapes of the device's answers, taken from the SDK's own proxy assemblies at run time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DeviceStandIn
{
	/// <summary>
	/// Finds the proxy type of a message (e.g. ...Proxy.GetWsdl.TypeAppResGetWsdl) in the proxy
	/// assemblies and turns it into an empty answer: every member present with its zero value, every
	/// list as one hidden slot. This is the device's blank state; stored values are merged into it.
	/// Without the proxy assemblies an answer holds only what was stored.
	/// </summary>
	public class Shapes
	{
		public const string MarkNs = "urn:device-stand-in";
		public readonly XmlDocument Doc = new XmlDocument();
		private readonly List<Type> types = new List<Type>();
		private readonly Dictionary<string, XmlElement> cache = new Dictionary<string, XmlElement>();

		public Shapes(IEnumerable<string> files)
		{
			foreach (string f in files)
			{
				if (!File.Exists(f))
				{
					continue;
				}
				try
				{
					Assembly asm = Assembly.LoadFrom(f);
					try
					{
						types.AddRange(asm.GetTypes());
					}
					catch (ReflectionTypeLoadException e)
					{
						foreach (Type t in e.Types)
						{
							if (t != null)
							{
								types.Add(t);
							}
						}
					}
					Console.Error.WriteLine("device: proxy types from " + f);
				}
				catch (Exception e)
				{
					Console.Error.WriteLine("device: cannot load " + f + ": " + e.Message);
				}
			}
		}

		/// <summary>The type named className in a namespace ending in op or op.item, XML namespace ns preferred.</summary>
		public Type Find(string className, string op, string item, string ns)
		{
			Type best = null;
			int bestScore = 0;
			foreach (Type t in types)
			{
				if (t.Name != className || t.Namespace == null)
				{
					continue;
				}
				int score;
				if (item != null && t.Namespace.EndsWith("." + op + "." + item, StringComparison.OrdinalIgnoreCase))
				{
					score = 3;
				}
				else if (t.Namespace.EndsWith("." + op))
				{
					score = 2;
				}
				else if (t.Namespace.Contains("." + op + "."))
				{
					score = 1;
				}
				else
				{
					continue;
				}
				if (XmlNamespace(t) == ns)
				{
					score += 10;
				}
				if (score > bestScore)
				{
					best = t;
					bestScore = score;
				}
			}
			return best;
		}

		private static string XmlNamespace(Type t)
		{
			object[] a = t.GetCustomAttributes(typeof(XmlTypeAttribute), false);
			return a.Length > 0 ? ((XmlTypeAttribute)a[0]).Namespace : null;
		}

		/// <summary>A fresh copy of the blank answer rootName (class className) in namespace ns.</summary>
		public XmlElement Template(string rootName, string ns, string className, string op, string item)
		{
			string key = rootName + "|" + ns + "|" + className + "|" + op + "|" + item;
			XmlElement t;
			if (!cache.TryGetValue(key, out t))
			{
				t = Build(rootName, ns, Find(className, op, item, ns));
				cache[key] = t;
			}
			return (XmlElement)t.CloneNode(true);
		}

		private XmlElement Build(string rootName, string ns, Type type)
		{
			if (type != null)
			{
				try
				{
					XmlSerializer xs = new XmlSerializer(type, new XmlRootAttribute(rootName) { Namespace = ns });
					XmlDocument d = new XmlDocument();
					using (XmlWriter w = d.CreateNavigator().AppendChild())
					{
						xs.Serialize(w, Fill(type, 0));
					}
					XmlElement e = (XmlElement)Doc.ImportNode(d.DocumentElement, true);
					MarkSlots(e);
					return e;
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine("device: no shape for " + type.FullName + ": " + ex.Message);
				}
			}
			return Doc.CreateElement(rootName, ns);
		}

		/// <summary>An instance with every member set; lists get two items, so they show as repeated elements.</summary>
		private static object Fill(Type t, int depth)
		{
			if (t == typeof(string))
			{
				return "";
			}
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>))
			{
				return Fill(t.GetGenericArguments()[0], depth);
			}
			if (t.IsEnum)
			{
				Array values = Enum.GetValues(t);
				return values.Length > 0 ? values.GetValue(0) : Activator.CreateInstance(t);
			}
			if (t.IsValueType)
			{
				return Activator.CreateInstance(t);
			}
			if (t == typeof(byte[]))
			{
				return new byte[0];
			}
			if (t.IsArray)
			{
				object item = Fill(t.GetElementType(), depth + 1);
				if (item == null)
				{
					return null;
				}
				Array a = Array.CreateInstance(t.GetElementType(), 2);
				a.SetValue(item, 0);
				a.SetValue(Fill(t.GetElementType(), depth + 1), 1);
				return a;
			}
			if (t.IsAbstract || t.IsInterface || t == typeof(object) || depth > 12 || t.GetConstructor(Type.EmptyTypes) == null)
			{
				return null;
			}
			object o = Activator.CreateInstance(t);
			foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (f.IsInitOnly)
				{
					continue;
				}
				if (f.Name.EndsWith("Specified") && f.FieldType == typeof(bool))
				{
					f.SetValue(o, true);
				}
				else if (!f.IsDefined(typeof(XmlIgnoreAttribute), false))
				{
					f.SetValue(o, Fill(f.FieldType, depth + 1));
				}
			}
			foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!p.CanWrite || !p.CanRead || p.GetIndexParameters().Length > 0)
				{
					continue;
				}
				if (p.Name.EndsWith("Specified") && p.PropertyType == typeof(bool))
				{
					p.SetValue(o, true, null);
				}
				else if (!p.IsDefined(typeof(XmlIgnoreAttribute), false))
				{
					p.SetValue(o, Fill(p.PropertyType, depth + 1), null);
				}
			}
			return o;
		}

		/// <summary>Keeps the first of each run of repeated elements as a hidden slot (a list item's shape).</summary>
		private static void MarkSlots(XmlElement e)
		{
			List<XmlElement> kids = SoapRequest.Elements(e);
			for (int i = 1; i < kids.Count; i++)
			{
				if (kids[i].LocalName == kids[i - 1].LocalName && kids[i].NamespaceURI == kids[i - 1].NamespaceURI)
				{
					kids[i - 1].SetAttribute("slot", MarkNs, "1");
					e.RemoveChild(kids[i]);
					kids.RemoveAt(i);
					i--;
				}
			}
			foreach (XmlElement k in kids)
			{
				MarkSlots(k);
			}
		}

		/// <summary>
		/// A WSDL file for one proxy (op, or op with a sub-namespace): the XML schema of its
		/// request and answer types, with one operation.
		/// </summary>
		public string Wsdl(string op, string sub, string ns)
		{
			Type req = Find("TypeAppReq" + op, op, sub, ns);
			Type res = Find("TypeAppRes" + op, op, sub, ns);
			if (req == null || res == null)
			{
				return null;
			}
			XmlSchemas schemas = new XmlSchemas();
			XmlSchemaExporter exporter = new XmlSchemaExporter(schemas);
			XmlReflectionImporter importer = new XmlReflectionImporter();
			exporter.ExportTypeMapping(importer.ImportTypeMapping(req, new XmlRootAttribute("AppReq" + op) { Namespace = ns }));
			exporter.ExportTypeMapping(importer.ImportTypeMapping(res, new XmlRootAttribute("AppRes" + op) { Namespace = ns }));
			StringBuilder sb = new StringBuilder();
			sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<wsdl:definitions xmlns:wsdl=\"http://schemas.xmlsoap.org/wsdl/\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:tns=\"")
				.Append(ns).Append("\" targetNamespace=\"").Append(ns).Append("\" name=\"").Append(op).Append("\">\n<wsdl:types>\n");
			foreach (XmlSchema schema in schemas)
			{
				StringWriter sw = new StringWriter();
				using (XmlWriter w = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
				{
					schema.Write(w);
				}
				sb.Append(sw).Append("\n");
			}
			sb.Append("</wsdl:types>\n");
			foreach (string m in new string[] { "AppReq" + op, "AppRes" + op })
			{
				sb.Append("<wsdl:message name=\"").Append(m).Append("\"><wsdl:part name=\"body\" element=\"tns:").Append(m).Append("\"/></wsdl:message>\n");
			}
			sb.Append("<wsdl:portType name=\"OpenApiPortType\"><wsdl:operation name=\"AppReq").Append(op).Append("\"><wsdl:input message=\"tns:AppReq")
				.Append(op).Append("\"/><wsdl:output message=\"tns:AppRes").Append(op).Append("\"/></wsdl:operation></wsdl:portType>\n</wsdl:definitions>\n");
			return sb.ToString();
		}

		/// <summary>The proxies of namespace ns as (op, sub) pairs, from their client classes.</summary>
		public List<string[]> Proxies(string ns)
		{
			List<string[]> list = new List<string[]>();
			foreach (Type t in types)
			{
				if (t.Namespace == null || !typeof(System.Web.Services.Protocols.SoapHttpClientProtocol).IsAssignableFrom(t))
				{
					continue;
				}
				object[] b = t.GetCustomAttributes(typeof(System.Web.Services.WebServiceBindingAttribute), false);
				int at = t.Namespace.IndexOf(".Proxy.", StringComparison.Ordinal);
				if (at < 0 || b.Length == 0 || ((System.Web.Services.WebServiceBindingAttribute)b[0]).Namespace != ns)
				{
					continue;
				}
				string[] parts = t.Namespace.Substring(at + 7).Split('.');
				list.Add(new string[] { parts[0], parts.Length > 1 ? parts[1] : null });
			}
			return list;
		}
	}
}
