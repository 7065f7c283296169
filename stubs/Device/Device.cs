// Stand-in for a printer: the device's state and its answers to the SDK's OpenAPI requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using System.Xml;

namespace DeviceStandIn
{
	/// <summary>
	/// The state of the stand-in device and the handling of each OpenAPI request. A Get answers
	/// what the matching Set (or device.xml) stored; auth keys, lock keys, application, job and file
	/// ids are issued here and checked on later requests; a wrong account, password or key gets a
	/// Nack with ErrorDetails.
	/// </summary>
	public class Device
	{
		public readonly Settings Settings;
		public readonly Shapes Shapes;
		public readonly XmlElement Seed;
		private readonly XmlDocument doc;
		private readonly Dictionary<string, XmlElement> store = new Dictionary<string, XmlElement>();
		private readonly Dictionary<string, string> authKeys = new Dictionary<string, string>();
		private readonly Dictionary<long, XmlElement> applications = new Dictionary<long, XmlElement>();
		private readonly Dictionary<long, XmlElement> subscriptions = new Dictionary<long, XmlElement>();
		private readonly Dictionary<long, StoredFile> files = new Dictionary<long, StoredFile>();
		public readonly List<Job> Jobs = new List<Job>();
		private string lockKey;
		private XmlElement jobIdTarget;
		private long nextApplicationId = 1;
		private long nextJobId = 1;
		private long nextFileId = 1;
		private long reportId = 1;

		/// <summary>A file stored by SetFile.</summary>
		public class StoredFile
		{
			public string RequestItem;
			public string FileName;
			public string Description;
			public byte[] Data;
		}

		/// <summary>A job registered by SetJob or by data on the print port.</summary>
		public class Job
		{
			public long Id;
			public string Type;
			public byte[] Data;
			public Dictionary<string, string> Fields = new Dictionary<string, string>();
		}

		public Device(Settings settings)
		{
			Settings = settings;
			Shapes = new Shapes(settings.ProxyFiles);
			doc = Shapes.Doc;
			string text = File.ReadAllText(settings.StateFile)
				.Replace("{bind}", settings.Bind.ToString())
				.Replace("{soap-port}", settings.SoapPort.ToString())
				.Replace("{description-port}", settings.DescriptionPort.ToString())
				.Replace("{mac}", settings.MacHex);
			XmlDocument seedDoc = new XmlDocument();
			seedDoc.LoadXml(text);
			Seed = (XmlElement)doc.ImportNode(seedDoc.DocumentElement, true);
			foreach (XmlElement family in SoapRequest.Elements(SoapRequest.Child(Seed, "Store")))
			{
				store[Key(family.LocalName, Attr(family, "RequestItem"), Attr(family, "No"))] = family;
			}
		}

		private static string Attr(XmlElement e, string name)
		{
			return e.HasAttribute(name) ? e.GetAttribute(name) : null;
		}

		private static string Key(string family, string item, string no)
		{
			return family + "|" + item + "|" + no;
		}

		/// <summary>The text served at /OpenAPI/DeviceDescription/.</summary>
		public string Description
		{
			get { return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + SoapRequest.Child(Seed, "DeviceDescription").InnerXml; }
		}

		public SoapReply Handle(SoapRequest r)
		{
			lock (this)
			{
				SoapReply nack = CheckAccess(r);
				if (nack != null)
				{
					return nack;
				}
				switch (r.Operation)
				{
					case "GetWsdl": return Attachment(r, "Wsdl.zip", WsdlZip(r.Ns));
					case "GetConflictInfo": return Attachment(r, "Conflict.zip", Zip(new KeyValuePair<string, byte[]>("Conflict.xml", File.ReadAllBytes(Settings.ConflictFile))));
					case "Login": return Login(r);
					case "Logout": authKeys.Remove(r.Leaf("OperatorInfo/AuthKey") ?? ""); return Answer(r);
					case "InitConnect": return InitConnect(r);
					case "Disconnect":
						applications.Remove(ApplicationId(r));
						subscriptions.Remove(ApplicationId(r));
						return Answer(r);
					case "SetEventNotification": return Subscribe(r, true);
					case "CancelEventNotification": return Subscribe(r, false);
					case "SetJobTrace": return Subscribe(r, true);
					case "SetJobIdNotification": return SetJobIdNotification(r);
					case "SetProgramPageName": return SetListItem(r, "ProgramPageName", "ProgramPageNameList", "ProgramPageName", "Index");
					case "CancelJobIdNotification": jobIdTarget = null; return Answer(r);
					case "EnterDeviceLock": return EnterDeviceLock(r);
					case "ExitDeviceLock": lockKey = null; return Answer(r);
					case "SetAdminPassword": return SetAdminPassword(r);
					case "ConfirmTrack": return ConfirmTrack(r);
					case "ConfirmBoxPassword": return ConfirmBoxPassword(r);
					case "SetJob": return SetJob(r);
					case "GetJobList": return JobList(r);
					case "GetJobStatus":
					case "DeleteJob":
					case "HoldJob":
					case "ReleaseHoldJob":
					case "StartJob":
					case "ChangeJobPriority": return JobCommand(r);
					case "SetFile": return SetFile(r);
					case "GetFileData":
					case "DeleteFile": return FileCommand(r);
					case "GetFileInfo": return FileList(r);
					case "SetApplication": return SetApplication(r);
					case "GetApplicationList": return ApplicationList(r);
					case "DeleteApplication": return DeleteApplication(r);
					case "GetApplicationDetails":
						if (!store.ContainsKey(Key("ApplicationDetails", null, r.Leaf("ApplicationNo"))))
						{
							return NotFound("application");
						}
						break;
				}
				if (r.Operation.StartsWith("DoCustom"))
				{
					return DoCustom(r);
				}
				return Generic(r);
			}
		}

		/// <summary>The ApplicationID of the request header (issued by InitConnect).</summary>
		public long ApplicationId(SoapRequest r)
		{
			long id;
			return long.TryParse(r.HeaderLeaf("ApplicationID"), out id) ? id : 0;
		}

		// ---------------------------------------------------------------- checks

		/// <summary>
		/// The header account (the connection's UserName/Password), the operator (an AuthKey
		/// issued by Login, or a user's name and password) and the lock key, where the request
		/// carries them.
		/// </summary>
		private SoapReply CheckAccess(SoapRequest r)
		{
			if (r.Header != null)
			{
				if ((r.HeaderLeaf("UserName") ?? "") != SeedText("Account/UserName"))
				{
					return SoapReply.Nack("AuthIllegalAccount", "The OpenAPI account in the header is not the device's.");
				}
				if ((r.HeaderLeaf("Password") ?? "") != SeedText("Account/Password"))
				{
					return SoapReply.Nack("AuthIllegalPassword", "The OpenAPI password in the header is wrong.");
				}
			}
			XmlElement op = SoapRequest.Child(r.Body, "OperatorInfo");
			string authKey = r.Leaf("OperatorInfo/AuthKey");
			if (!string.IsNullOrEmpty(authKey))
			{
				if (!authKeys.ContainsKey(authKey))
				{
					return SoapReply.Nack("AuthIllegalAuthKey", "The AuthKey was not issued by Login or was logged out.");
				}
			}
			else if (op != null && (SoapRequest.Child(op, "Password") != null || r.Operation == "Login"))
			{
				XmlElement user = FindUser(r.Leaf("OperatorInfo/UserType"), r.Leaf("OperatorInfo/UserName"));
				if (user == null)
				{
					return SoapReply.Nack("AuthIllegalAccount", "No such user.");
				}
				if (SoapRequest.Child(user, "Password").InnerText != (r.Leaf("OperatorInfo/Password") ?? ""))
				{
					return SoapReply.Nack("AuthIllegalPassword", "Wrong password.");
				}
			}
			string key = r.Leaf("LockKey");
			if (key != null && key != "" && key != lockKey || key == "" && lockKey != null)
			{
				return SoapReply.Nack("LockIllegalLockKey", "The LockKey is not the one EnterDeviceLock issued.");
			}
			return null;
		}

		private string SeedText(string path)
		{
			XmlElement e = SoapRequest.Child(Seed, path);
			return e == null ? "" : e.InnerText;
		}

		private XmlElement FindUser(string type, string name)
		{
			foreach (XmlElement u in SoapRequest.Elements(SoapRequest.Child(Seed, "Users")))
			{
				if ((type == null || SoapRequest.Child(u, "UserType").InnerText == type)
					&& (string.IsNullOrEmpty(name) && type != null || SoapRequest.Child(u, "UserName").InnerText == (name ?? "")))
				{
					return u;
				}
			}
			return null;
		}

		private static string NewKey()
		{
			return Guid.NewGuid().ToString("N").Substring(0, 16).ToUpperInvariant();
		}

		// ---------------------------------------------------------------- answers

		/// <summary>The blank answer of the operation (its proxy type), with the request's top-level values echoed.</summary>
		private XmlElement Blank(SoapRequest r)
		{
			XmlElement a = Shapes.Template(r.ReplyName, r.Ns, "Type" + r.ReplyName, r.Operation, r.RequestItem);
			Tree.Echo(a, r.Body);
			return a;
		}

		private SoapReply Answer(SoapRequest r)
		{
			return Done(Blank(r));
		}

		private static SoapReply Done(XmlElement answer)
		{
			Tree.Finish(answer);
			XmlElement result = SoapRequest.Child(answer, "Result/ResultInfo");
			if (result != null)
			{
				result.InnerText = "Ack";
			}
			else if (SoapRequest.Child(answer, "Result") == null)
			{
				XmlElement res = answer.OwnerDocument.CreateElement("Result");
				res.AppendChild(answer.OwnerDocument.CreateElement("ResultInfo")).InnerText = "Ack";
				answer.PrependChild(res);
			}
			return new SoapReply { Body = answer };
		}

		/// <summary>Sets a value of the answer, adding the element where the answer has no shape for it.</summary>
		private static void Put(XmlElement answer, string name, string value)
		{
			if (!Tree.Set(answer, name, value))
			{
				answer.AppendChild(answer.OwnerDocument.CreateElement(name)).InnerText = value;
			}
		}

		private static SoapReply NotFound(string what)
		{
			return SoapReply.Nack("GeneralNotFoundSpecifiedID", "No " + what + " with this id.");
		}

		/// <summary>
		/// Get/Set/Delete of a family of settings: SetX stores its values under X (with its
		/// RequestItem and its ...No value, given at the top or inside its values), GetX answers
		/// them, DeleteX removes them (all items of X with AllItem true).
		/// </summary>
		private SoapReply Generic(SoapRequest r)
		{
			string op = r.Operation;
			XmlElement answer = Blank(r);
			string no = null;
			foreach (XmlElement c in SoapRequest.Elements(r.Body))
			{
				if (c.LocalName.EndsWith("No") && SoapRequest.Elements(c).Count == 0)
				{
					no = no ?? c.InnerText;
				}
			}
			if (no == null && op.StartsWith("Set"))
			{
				no = Number(answer, r.Body);
			}
			if (op.StartsWith("Get"))
			{
				XmlElement stored;
				if (store.TryGetValue(Key(op.Substring(3), r.RequestItem, no), out stored))
				{
					Tree.Merge(answer, stored);
				}
			}
			else if (op.StartsWith("Set") && op.Length > 3)
			{
				string key = Key(op.Substring(3), r.RequestItem, no);
				XmlElement stored;
				if (!store.TryGetValue(key, out stored))
				{
					stored = doc.CreateElement(op.Substring(3));
					store[key] = stored;
				}
				XmlElement values = doc.CreateElement("Values");
				foreach (XmlElement c in SoapRequest.Elements(r.Body))
				{
					if (c.LocalName != "OperatorInfo" && c.LocalName != "LockKey" && c.LocalName != "RequestItem"
						&& c.LocalName != "CreateCondition" && !(c.LocalName.EndsWith("No") && SoapRequest.Elements(c).Count == 0))
					{
						values.AppendChild(doc.ImportNode(c, true));
					}
				}
				Tree.Merge(stored, values);
			}
			else if (op.StartsWith("Delete"))
			{
				string family = Key(op.Substring(6), r.RequestItem, null);
				foreach (string key in new List<string>(store.Keys))
				{
					if (key == family + no || r.Leaf("AllItem") == "true" && key.StartsWith(family))
					{
						store.Remove(key);
					}
				}
			}
			return Done(answer);
		}

		/// <summary>
		/// The number of an item that the request carries inside its values (e.g. ProgramKey/KeyNo,
		/// Abbr/AbbrNo) where the answer has that number at its top level; the answer gets it.
		/// </summary>
		private static string Number(XmlElement answer, XmlElement request)
		{
			foreach (XmlElement a in SoapRequest.Elements(answer))
			{
				foreach (XmlElement c in SoapRequest.Elements(request))
				{
					XmlElement n = SoapRequest.Child(c, a.LocalName);
					if (a.LocalName.EndsWith("No") && n != null && SoapRequest.Elements(n).Count == 0)
					{
						a.InnerText = n.InnerText;
						return n.InnerText;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Stores the request's values as an item of a list of the family the matching Get answers
		/// (e.g. ProgramPageNameList/ProgramPageName of ProgramPageName), in place of the item with the
		/// same key value (e.g. Index).
		/// </summary>
		private SoapReply SetListItem(SoapRequest r, string family, string list, string item, string key)
		{
			XmlElement stored;
			if (!store.TryGetValue(Key(family, null, null), out stored))
			{
				stored = doc.CreateElement(family);
				store[Key(family, null, null)] = stored;
			}
			XmlElement items = SoapRequest.Child(stored, list) ?? (XmlElement)stored.AppendChild(doc.CreateElement(list));
			foreach (XmlElement old in SoapRequest.Elements(items))
			{
				if (SoapRequest.Child(old, key).InnerText == r.Leaf(key))
				{
					items.RemoveChild(old);
				}
			}
			XmlElement e = (XmlElement)items.AppendChild(doc.CreateElement(item));
			foreach (XmlElement c in SoapRequest.Elements(r.Body))
			{
				if (c.LocalName != "OperatorInfo" && c.LocalName != "LockKey")
				{
					e.AppendChild(doc.ImportNode(c, true));
				}
			}
			return Answer(r);
		}

		/// <summary>Stores values as a control request does (body children); without values (a GET) it returns what is stored and stores nothing.</summary>
		public XmlElement SetState(string family, string item, string no, XmlElement values)
		{
			lock (this)
			{
				string key = Key(family, item, no);
				XmlElement stored;
				if (!store.TryGetValue(key, out stored))
				{
					stored = doc.CreateElement(family);
					if (values == null)
					{
						return stored;
					}
					store[key] = stored;
				}
				if (values != null)
				{
					Tree.Merge(stored, (XmlElement)doc.ImportNode(values, true));
				}
				return stored;
			}
		}

		// ---------------------------------------------------------------- connection and login

		private SoapReply Login(SoapRequest r)
		{
			string key = NewKey();
			authKeys[key] = r.Leaf("OperatorInfo/UserType") ?? "";
			XmlElement a = Blank(r);
			Put(a, "AuthKey", key);
			return Done(a);
		}

		private SoapReply InitConnect(SoapRequest r)
		{
			if (applications.Count >= Settings.MaxClients)
			{
				return SoapReply.Nack("OpenApiConnectionTypeOver", "getMaxClientNum");
			}
			long id = nextApplicationId++;
			applications[id] = (XmlElement)doc.ImportNode(r.Body, true);
			XmlElement a = Blank(r);
			Put(a, "ApplicationID", id.ToString());
			return Done(a);
		}

		/// <summary>SetEventNotification keeps the request (Common address and the chosen reports) for the header's ApplicationID;
		/// SetJobTrace keeps its request (HostInfo address) the same way.</summary>
		private SoapReply Subscribe(SoapRequest r, bool on)
		{
			long key = ApplicationId(r);
			if (on)
			{
				XmlElement sub = (XmlElement)doc.ImportNode(r.Body, true);
				sub.SetAttribute("ns", r.Ns);
				sub.SetAttribute("major", r.HeaderLeaf("Version/Major") ?? "0");
				sub.SetAttribute("minor", r.HeaderLeaf("Version/Minor") ?? "0");
				sub.SetAttribute("app", ApplicationId(r).ToString());
				subscriptions[key] = sub;
			}
			else
			{
				subscriptions.Remove(key);
			}
			return Answer(r);
		}

		private SoapReply SetJobIdNotification(SoapRequest r)
		{
			if (jobIdTarget != null && r.Leaf("Common/OverWrite") != "true")
			{
				return SoapReply.Nack("AuthAlreadyExist", "A job-id report address is set already.");
			}
			jobIdTarget = (XmlElement)doc.ImportNode(r.Body, true);
			jobIdTarget.SetAttribute("ns", r.Ns);
			return Answer(r);
		}

		private SoapReply EnterDeviceLock(SoapRequest r)
		{
			if (lockKey != null)
			{
				return SoapReply.Nack("LockAlreadyLocked", "The device is locked already.");
			}
			lockKey = NewKey();
			XmlElement a = Blank(r);
			Put(a, "LockKey", lockKey);
			return Done(a);
		}

		private SoapReply SetAdminPassword(SoapRequest r)
		{
			XmlElement admin = FindUser("Admin", null);
			if (admin != null && r.Leaf("NewPassword") != null)
			{
				SoapRequest.Child(admin, "Password").InnerText = r.Leaf("NewPassword");
			}
			return Answer(r);
		}

		/// <summary>The TrackID of the track (department) of that name, or, with no name given, of that password.</summary>
		private SoapReply ConfirmTrack(SoapRequest r)
		{
			string name = r.Leaf("TrackName") ?? "";
			string password = r.Leaf("Password") ?? "";
			foreach (XmlElement t in SoapRequest.Elements(SoapRequest.Child(Seed, "Tracks")))
			{
				if (name == "" ? SoapRequest.Child(t, "Password").InnerText == password : SoapRequest.Child(t, "TrackName").InnerText == name)
				{
					if (SoapRequest.Child(t, "Password").InnerText != password)
					{
						return SoapReply.Nack("AuthIllegalTrackPassword", "Wrong track password.");
					}
					XmlElement a = Blank(r);
					Put(a, "TrackID", SoapRequest.Child(t, "TrackID").InnerText);
					return Done(a);
				}
			}
			return SoapReply.Nack("AuthIllegalTrackName", "No such track.");
		}

		/// <summary>Checks the password of the box (Boxes in device.xml) of that BoxID and category.</summary>
		private SoapReply ConfirmBoxPassword(SoapRequest r)
		{
			foreach (XmlElement b in SoapRequest.Elements(SoapRequest.Child(Seed, "Boxes")))
			{
				if (SoapRequest.Child(b, "BoxID").InnerText == r.Leaf("BoxInfo/BoxID") && SoapRequest.Child(b, "Category").InnerText == r.Leaf("BoxInfo/BoxAttribute/Category"))
				{
					return SoapRequest.Child(b, "Password").InnerText == (r.Leaf("BoxInfo/Password") ?? "") ? Answer(r) : SoapReply.Nack("BoxIllegalPassword", "Wrong box password.");
				}
			}
			return SoapReply.Nack("BoxNotFoundBox", "No such box.");
		}

		// ---------------------------------------------------------------- attachments

		private SoapReply Attachment(SoapRequest r, string fileName, byte[] data)
		{
			XmlElement a = Blank(r);
			SoapReply reply = Done(a);
			reply.ContentId = SoapReply.NewContentId(Settings.Bind.ToString());
			reply.Attachment = data;
			Put(a, "FileName", fileName);
			Put(a, "theSignedForm", "cid:" + reply.ContentId);
			XmlElement v = SoapRequest.Child(r.Body, "Version");
			XmlElement wv = SoapRequest.Child(a, "WsdlVersion");
			if (v != null && wv != null)
			{
				Tree.Merge(wv, v);
			}
			return reply;
		}

		/// <summary>The WSDL files of the proxies named by the --wsdl setting ("all" for every proxy), zipped.</summary>
		private byte[] WsdlZip(string ns)
		{
			List<string[]> proxies = new List<string[]>();
			if (Settings.WsdlOperations.Length == 1 && Settings.WsdlOperations[0] == "all")
			{
				proxies = Shapes.Proxies(ns);
			}
			else
			{
				foreach (string op in Settings.WsdlOperations)
				{
					string[] parts = op.Split('.');
					proxies.Add(new string[] { parts[0], parts.Length > 1 ? parts[1] : null });
				}
			}
			List<KeyValuePair<string, byte[]>> entries = new List<KeyValuePair<string, byte[]>>();
			foreach (string[] p in proxies)
			{
				string wsdl = Shapes.Wsdl(p[0], p[1], ns);
				if (wsdl != null)
				{
					entries.Add(new KeyValuePair<string, byte[]>((p[1] == null ? p[0] : p[0] + "_" + p[1]) + ".wsdl", Encoding.UTF8.GetBytes(wsdl)));
				}
			}
			return Zip(entries.ToArray());
		}

		private static byte[] Zip(params KeyValuePair<string, byte[]>[] entries)
		{
			MemoryStream ms = new MemoryStream();
			using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
			{
				foreach (KeyValuePair<string, byte[]> e in entries)
				{
					using (Stream s = zip.CreateEntry(e.Key).Open())
					{
						s.Write(e.Value, 0, e.Value.Length);
					}
				}
			}
			return ms.ToArray();
		}

		private SoapReply SetFile(SoapRequest r)
		{
			if (r.Attachment == null)
			{
				return SoapReply.Nack("GeneralParameterError", "SetFile carries no attachment.");
			}
			long id = nextFileId++;
			files[id] = new StoredFile { RequestItem = r.RequestItem, FileName = r.Leaf("FileName"), Description = r.Leaf("Description"), Data = r.Attachment };
			XmlElement a = Blank(r);
			Put(a, "DownloadFileID", id.ToString());
			return Done(a);
		}

		/// <summary>DoCustom1..10: the request's custom data (the elements beside LockKey and OperatorInfo) comes back as the text of OutputCustomData.</summary>
		private SoapReply DoCustom(SoapRequest r)
		{
			StringBuilder data = new StringBuilder();
			foreach (XmlElement c in SoapRequest.Elements(r.Body))
			{
				if (c.LocalName != "LockKey" && c.LocalName != "OperatorInfo")
				{
					data.Append(c.OuterXml);
				}
			}
			XmlElement a = Shapes.Template(r.ReplyName, r.Ns, "TypeAppResDoCustom", "DoCustom", null);
			Put(a, "OutputCustomData", data.ToString());
			return Done(a);
		}

		private SoapReply FileCommand(SoapRequest r)
		{
			long id;
			StoredFile f;
			if (!long.TryParse(r.Leaf("DownloadFileID"), out id) || !files.TryGetValue(id, out f))
			{
				return NotFound("file");
			}
			if (r.Operation == "DeleteFile")
			{
				files.Remove(id);
				return Answer(r);
			}
			SoapReply reply = Attachment(r, f.FileName, f.Data);
			Put(reply.Body, "Description", f.Description ?? "");
			Put(reply.Body, "RequestItem", f.RequestItem ?? "");
			return reply;
		}

		private SoapReply FileList(SoapRequest r)
		{
			XmlElement a = Blank(r);
			foreach (KeyValuePair<long, StoredFile> f in files)
			{
				if (f.Value.RequestItem == r.RequestItem)
				{
					XmlElement item = Tree.AddItem(a, "DownloadFileID");
					if (item != null)
					{
						Tree.Set(item, "DownloadFileID", f.Key.ToString());
						Tree.Set(item, "FileName", f.Value.FileName ?? "");
						Tree.Set(item, "Description", f.Value.Description ?? "");
					}
				}
			}
			return Done(a);
		}

		// ---------------------------------------------------------------- panel applications

		/// <summary>
		/// SetApplication stores the application as GetApplicationDetails answers it, under its
		/// number, or under the first free one where CreateCondition/Auto is true or it has none.
		/// Its extension and document settings are stored by their Set requests (Generic).
		/// </summary>
		private SoapReply SetApplication(SoapRequest r)
		{
			int no;
			int.TryParse(r.Leaf("ApplicationInfo/BasicInfo/ApplicationNo"), out no);
			if (r.Leaf("CreateCondition/Auto") == "true" || no <= 0)
			{
				for (no = 1; store.ContainsKey(Key("ApplicationDetails", null, no.ToString())); no++)
				{
				}
			}
			XmlElement app = doc.CreateElement("ApplicationDetails");
			XmlElement info = (XmlElement)app.AppendChild(doc.ImportNode(SoapRequest.Child(r.Body, "ApplicationInfo"), true));
			SoapRequest.Child(info, "BasicInfo/ApplicationNo").InnerText = no.ToString();
			store[Key("ApplicationDetails", null, no.ToString())] = app;
			XmlElement a = Blank(r);
			Put(a, "ApplicationNo", no.ToString());
			return Done(a);
		}

		/// <summary>The BasicInfo of every stored application.</summary>
		private SoapReply ApplicationList(SoapRequest r)
		{
			XmlElement a = Blank(r);
			foreach (KeyValuePair<string, XmlElement> app in store)
			{
				XmlElement item = app.Key.StartsWith("ApplicationDetails|") ? Tree.AddItem(a, "ApplicationNo") : null;
				if (item != null)
				{
					Tree.Merge(item, SoapRequest.Child(app.Value, "ApplicationInfo/BasicInfo"));
				}
			}
			return Done(a);
		}

		private SoapReply DeleteApplication(SoapRequest r)
		{
			string no = r.Leaf("ApplicationNo");
			if (!store.Remove(Key("ApplicationDetails", null, no)))
			{
				return NotFound("application");
			}
			store.Remove(Key("ApplicationExtensionSetting", null, no));
			store.Remove(Key("ApplicationDocumentSetting", null, no));
			return Answer(r);
		}

		// ---------------------------------------------------------------- jobs

		/// <summary>Registers a job, reports its id and returns it.</summary>
		public Job AddJob(string type, byte[] data)
		{
			Job j;
			lock (this)
			{
				j = new Job { Id = nextJobId++, Type = type, Data = data };
				Jobs.Add(j);
			}
			ReportJob(j);
			return j;
		}

		private SoapReply SetJob(SoapRequest r)
		{
			Job j = AddJob(r.RequestItem ?? "Job", null);
			XmlElement a = Blank(r);
			Put(a, "JobID", j.Id.ToString());
			return Done(a);
		}

		private Job FindJob(string id)
		{
			return Jobs.Find(delegate (Job j) { return j.Id.ToString() == id; });
		}

		private SoapReply JobList(SoapRequest r)
		{
			XmlElement a = Blank(r);
			foreach (Job j in Jobs)
			{
				XmlElement item = Tree.AddItem(a, "JobID");
				if (item != null)
				{
					Fill(item, j);
				}
			}
			return Done(a);
		}

		private static void Fill(XmlElement e, Job j)
		{
			Put(e, "JobID", j.Id.ToString());
			foreach (KeyValuePair<string, string> f in j.Fields)
			{
				Put(e, f.Key, f.Value);
			}
		}

		private SoapReply JobCommand(SoapRequest r)
		{
			Job j = FindJob(r.Leaf("JobID"));
			if (j == null)
			{
				return NotFound("job");
			}
			if (r.Operation == "DeleteJob")
			{
				Jobs.Remove(j);
			}
			XmlElement a = Blank(r);
			Fill(a, j);
			return Done(a);
		}

		/// <summary>Changes fields of a job (a control request) and reports it.</summary>
		public Job SetJobFields(string id, Dictionary<string, string> fields)
		{
			Job j;
			lock (this)
			{
				j = id == null ? (Jobs.Count > 0 ? Jobs[Jobs.Count - 1] : null) : FindJob(id);
				if (j == null)
				{
					return null;
				}
				foreach (KeyValuePair<string, string> f in fields)
				{
					j.Fields[f.Key] = f.Value;
				}
			}
			ReportJob(j);
			return j;
		}

		// ---------------------------------------------------------------- device to PC

		/// <summary>Job-id report to SetJobIdNotification's address and JobStatus events, in the background.</summary>
		private void ReportJob(Job j)
		{
			XmlElement target = jobIdTarget;
			ThreadPool.QueueUserWorkItem(delegate
			{
				if (target != null)
				{
					try
					{
						string ns = target.GetAttribute("ns");
						StringBuilder body = new StringBuilder("<m:DevRptNotifyJobID xmlns:m=\"" + ns + "\"><JobID>" + j.Id + "</JobID><JobType>"
							+ SoapReply.Escape(j.Type) + "</JobType>");
						string status;
						body.Append("<Status>").Append(SoapReply.Escape(j.Fields.TryGetValue("Status", out status) ? status : "")).Append("</Status></m:DevRptNotifyJobID>");
						Reporter.Send(SoapRequest.Child(target, "Common/Address").InnerText, int.Parse(SoapRequest.Child(target, "Common/PortNo").InnerText),
							ns, "DevRptNotifyJobID", Reporter.Envelope(ReportHeader(ns, 0, "0", "0"), body.ToString()));
					}
					catch (Exception e)
					{
						Console.Error.WriteLine("device: job-id report: " + e.Message);
					}
				}
				Notify("NotifyJobStatus", null, j);
			});
		}

		private string ReportHeader(string ns, long app, string major, string minor)
		{
			return "<h:DevRptHeader xmlns:h=\"" + ns.Replace("/service/", "/Header/") + "\"><ApplicationID>" + app + "</ApplicationID><Version><Major>"
				+ major + "</Major><Minor>" + minor + "</Minor></Version><DevManagementID>" + Interlocked.Increment(ref reportId) + "</DevManagementID></h:DevRptHeader>";
		}

		/// <summary>
		/// Sends DevRpt&lt;name&gt; (e.g. NotifyDeviceStatus2) to every application whose
		/// SetEventNotification chose that report; the body is what the matching Get answers
		/// (GetDeviceStatus2, GetCounterInfo, GetDevicePartsStatus with item), or the job's values.
		/// Returns one line per listener: address and the first line of its answer.
		/// </summary>
		public List<string> Notify(string name, string item, Job job)
		{
			List<string> sent = new List<string>();
			List<XmlElement> subs = new List<XmlElement>();
			lock (this)
			{
				foreach (XmlElement sub in subscriptions.Values)
				{
					if (Subscribed(sub, name, item))
					{
						subs.Add(sub);
					}
				}
			}
			foreach (XmlElement sub in subs)
			{
				XmlElement host = SoapRequest.Child(sub, "Common") ?? SoapRequest.Child(sub, "HostInfo");
				string address = SoapRequest.Child(host, "Address").InnerText;
				string port = SoapRequest.Child(host, "PortNo").InnerText;
				try
				{
					string ns = sub.GetAttribute("ns");
					string body;
					lock (this)
					{
						XmlElement report = Shapes.Template("DevRpt" + name, ns, "TypeDevRpt" + name, name, item);
						string family = name.Replace("Notify", "");
						XmlElement stored;
						if (store.TryGetValue(Key(family, item, null), out stored))
						{
							Tree.Merge(report, stored);
						}
						if (item != null)
						{
							Put(report, "RequestItem", item);
						}
						if (job != null)
						{
							Fill(report, job);
						}
						Tree.Finish(report);
						body = report.OuterXml;
					}
					string answer = Reporter.Send(address, int.Parse(port), ns, "DevRpt" + name,
						Reporter.Envelope(ReportHeader(ns, long.Parse(sub.GetAttribute("app")), sub.GetAttribute("major"), sub.GetAttribute("minor")), body));
					sent.Add(address + ":" + port + " " + answer.Split('\n')[0].Trim());
				}
				catch (Exception e)
				{
					sent.Add(address + ":" + port + " failed: " + e.Message);
				}
			}
			return sent;
		}

		/// <summary>Whether a SetEventNotification request chose a report: DeviceStatus, JobStatus, CounterInfo or PartsStatus/&lt;item&gt;=true;
		/// job trace reports go to SetJobTrace requests.</summary>
		private static bool Subscribed(XmlElement sub, string name, string item)
		{
			switch (name)
			{
				case "NotifyDeviceStatus2": return SoapRequest.Child(sub, "DeviceStatus") != null;
				case "NotifyJobStatus": return SoapRequest.Child(sub, "JobStatus") != null;
				case "NotifyCounterInfo": return SoapRequest.Child(sub, "CounterInfo") != null;
				case "NotifyJobTraceStatus": return sub.LocalName == "AppReqSetJobTrace";
				case "NotifyDevicePartsStatus":
					XmlElement part = SoapRequest.Child(sub, "PartsStatus/" + item);
					return part != null && part.InnerText == "true";
			}
			return true;
		}

		/// <summary>Sends a panel request DevReq&lt;name&gt; with the given values to the SDK's panel server (over HTTPS while the
		/// description announces SSL) and returns its answer.</summary>
		public string PanelRequest(string name, string address, int port, string ns, XmlElement values)
		{
			string body;
			bool ssl;
			lock (this)
			{
				ssl = SeedText("DeviceDescription/DeviceDescription/Configuration/OpenApiConfiguration/Ssl") == "true";
				XmlElement req = Shapes.Template("DevReq" + name, ns, "TypeDevReq" + name, name, null);
				if (values != null)
				{
					Tree.Merge(req, (XmlElement)doc.ImportNode(values, true));
				}
				Tree.Finish(req);
				body = SoapReply.Prefixed(new XmlDocument(), req, ns).OuterXml;
			}
			string header = "<h:DevReqHeader xmlns:h=\"" + ns.Replace("/service/", "/Header/") + "\"><ApplicationID>0</ApplicationID><Version><Major>2</Major><Minor>0</Minor></Version><DevManagementID>"
				+ Interlocked.Increment(ref reportId) + "</DevManagementID></h:DevReqHeader>";
			return Reporter.Send(address, port, ns, "DevReq" + name, Reporter.Envelope(header, body), ssl);
		}
	}
}
