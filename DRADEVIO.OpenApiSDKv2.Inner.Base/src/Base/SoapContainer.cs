using System;
using System.Collections;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Process-wide store of the command tables that every SDK part registers from its constructor:
	/// the command tables (with the object that registered them, whose type decides who serves a
	/// command), the event request tables and the event result tables.
	/// A table registered again by an object of the same type replaces the earlier one, so that
	/// creating a part twice does not list its commands twice.
	/// </summary>
	public partial class SoapContainer
	{
		/// <summary>Name space of the Impl's own input structs (e.g. sTrackInfo), which a part switches to for a call.</summary>
		public const string InStructNameSpace = "DRADEVIO.OpenApiSDKv2.Inner.Impl.";
		/// <summary>Name space of the Outer structs.</summary>
		public const string OutStructNameSpace = "DRADEVIO.OpenApiSDKv2.Outer.Struct.";

		private static ArrayList commandTbl = new ArrayList();		// Command[]
		private static ArrayList commandTblOwner = new ArrayList();	// registering object
		private static ArrayList eventReqTbl = new ArrayList();		// Command[]
		private static ArrayList eventReqTblOwner = new ArrayList();	// registering object
		private static ArrayList eventResultTbl = new ArrayList();	// EventResult[]

		private SoapContainer()
		{
		}

		// Puts tbl into tables/owners: in the slot of an owner of the same type, else at the end.
		private static void Regist(ArrayList tables, ArrayList owners, object tbl, object owner)
		{
			lock (tables)
			{
				for (int i = 0; i < owners.Count; i++)
				{
					if (owners[i].GetType() == owner.GetType())
					{
						tables[i] = tbl;
						owners[i] = owner;
						return;
					}
				}
				tables.Add(tbl);
				owners.Add(owner);
			}
		}

		public static void RegiestCommandTbl(ref Command[] tbl, object owner)
		{
			Regist(commandTbl, commandTblOwner, tbl, owner);
		}

		public static void RegiestEventReqCommandTbl(ref Command[] tbl, object owner)
		{
			Regist(eventReqTbl, eventReqTblOwner, tbl, owner);
		}

		/// <summary>
		/// Event result tables have no owner; a table is registered once (the same array again is ignored).
		/// </summary>
		public static void RegiestEventResultCommandTbl(ref EventResult[] tbl)
		{
			lock (eventResultTbl)
			{
				if (!eventResultTbl.Contains(tbl))
				{
					eventResultTbl.Add(tbl);
				}
			}
		}

		public static int GetTblNum()
		{
			return commandTbl.Count;
		}

		public static Command[] GetCommandTbl(int i)
		{
			return (Command[])commandTbl[i];
		}

		public static object GetCommandTblSoapBase(int i)
		{
			return commandTblOwner[i];
		}

		public static int GetEventReqTblNum()
		{
			return eventReqTbl.Count;
		}

		public static Command[] GetEventReqCommandTbl(int i)
		{
			return (Command[])eventReqTbl[i];
		}

		public static object GetEventReqCommandTblSoapBase(int i)
		{
			return eventReqTblOwner[i];
		}

		public static int GetEventResultTblNum()
		{
			return eventResultTbl.Count;
		}

		public static EventResult[] GetEventResultCommandTbl(int i)
		{
			return (EventResult[])eventResultTbl[i];
		}

		/// <summary>
		/// All command tables (each item a Command[]), as a copy that can be sent to the event processor.
		/// </summary>
		public static ArrayList GetAllCommandTbl()
		{
			return new ArrayList(commandTbl);
		}

		/// <summary>
		/// The first command of that name in the command tables, in registration order; null if none.
		/// </summary>
		public static Command SearchCommandTbl(string cmd)
		{
			for (int i = 0; i < GetTblNum(); i++)
			{
				Command[] tbl = GetCommandTbl(i);
				if (tbl == null)
				{
					continue;
				}
				foreach (Command c in tbl)
				{
					if (c.cmd == cmd)
					{
						return c;
					}
				}
			}
			return null;
		}
	}
}
