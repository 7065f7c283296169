/*
 * Builds the setup-screen model for one panel application. It makes choice lists for
 * authentication, delivery, preview, resolution and format, string and date-time value templates,
 * the extension screen's items, and the hidden fixed items. Display text for most entries comes
 * from resLoader, under resource ids built from RESOUCE_ID_ITEM_HEADER, while format and
 * resolution names are literal text. One instance is shared through the static factory field, and
 * every resource lookup uses the manager passed to the first CreatInstance call.
 * GetAllExtensionItemData returns a new screen, while setFixedElement rewrites an application's
 * first screen in place.
 */
using DRADEVIO.Framework.Devices.Panel;
using DRADEVIO.Framework.Utilities;
using System;
using System.Collections;
using Microsoft.VisualBasic;
using System.Text;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications.Factory
{
	/// <summary>
	/// Single shared factory that builds setup-screen items and choice lists, with display text
	/// read from resources.
	/// </summary>
	public class ElementFactory
	{
		/// <summary>
		/// Holds the shared instance. It is null until the first CreatInstance call, and the shown
		/// code never sets it back to null.
		/// </summary>
		static ElementFactory factory = null;
		
		/// <summary>
		/// Every GetString lookup in this class goes through this manager. If it is null, the first
		/// lookup throws NullReferenceException rather than the constructor.
		/// </summary>
		ResourceManagerWrapper resLoader;

		/// <summary>
		/// Sets how many numbered default-message and button-name resources are fetched, with
		/// suffixes 0 through 16.
		/// </summary>
		const int EXTENSION_ITEM_COUNT = 17;
		/// <summary>
		/// Prefix for every id built here. setFixedElement writes the same prefix out literally in
		/// its five Text lookups.
		/// </summary>
		const string RESOUCE_ID_ITEM_HEADER = "DRADEVIO.SetupTool.Device.Applications";
		/// <summary>
		/// This suffix and the next are followed directly by an index. EXTENSION_CHOICES_NAME is
		/// followed by a dot and a choice name instead.
		/// </summary>
		const string EXTENSION_ITEM_DEFAULT_MESSAGE = "Extension.DefaultMessage";
		const string EXTENSION_ITEM_DEFAULT_BUTTONNAME = "Extension.DefaultButtonName";
		const string EXTENSION_CHOICES_NAME = "Extension.ChoicesName";
		
		/// <summary>
		/// Private, so instances come only from CreatInstance.
		/// </summary>
		private ElementFactory(ResourceManagerWrapper resMan)
       {
          // The argument is stored without any check.
          resLoader = resMan;
       }
       
       /// <summary>
       /// Returns a new two-entry list in the order None, then Pw. The Schema values are fixed
       /// text, and only the display names come from resources.
       /// </summary>
       public ChoiceItemList AuthenticationChoices()
       {
          ChoiceItem item;
          ChoiceItemList list = new ChoiceItemList();
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "None";
          // For example, "Auth.None" resolves to resource id
          // "DRADEVIO.SetupTool.Device.Applications.Extension.ChoicesName.Auth.None".
          item.Name = resLoader.GetString(CreateChoicesResourceId("Auth.None"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
         
          list.Add(item);
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "Pw";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Auth.Password"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
          list.Add(item);
          return list;
       }
       
       /// <summary>
       /// Wraps a fresh authentication list in a choice-type item. DefaultIndex is left at whatever
       /// a new SelectTypeItem starts with.
       /// </summary>
       public SelectTypeItem CreateAuthenticationChoices()
       {
          SelectTypeItem tmp = new SelectTypeItem();
          // The new list replaces the Choices list that the SelectTypeItem was created with.
          tmp.Choices = AuthenticationChoices();
          tmp.ItemType = ItemValueTypes.ChoiceType;
          return tmp;
       }
       
       /// <summary>
       /// Joins the header, the choices name and the given name with dots. The name is appended as
       /// is.
       /// </summary>
       public string CreateChoicesResourceId(string choiceName)
       {
          string strRet;
          
          // A null choiceName still produces a usable string, the prefix ending in a dot, because
          // C# string concatenation treats null as empty.
          strRet = RESOUCE_ID_ITEM_HEADER + "." + EXTENSION_CHOICES_NAME;
          strRet = strRet + "." + choiceName;
          
          return strRet;
       }
       
       /// <summary>
       /// Used only for the DSDT extension item.
       /// </summary>
       DateTimeTypeItem createDateTimeTypeItem()
       {
          DateTimeTypeItem tmp =  new DateTimeTypeItem();
          tmp.ItemType = ItemValueTypes.DateTimeType;
          // A new date-time item starts out showing the device time.
          tmp.DefaultDisplayDeviceTime = true;
          return tmp;
       }
       
       /// <summary>
       /// Same pattern as CreateAuthenticationChoices, with the four delivery entries.
       /// </summary>
       public SelectTypeItem CreateDeliveryChoices()
       {
          SelectTypeItem tmp = new SelectTypeItem();
          tmp.Choices = DeliveryChoices();
          tmp.ItemType = ItemValueTypes.ChoiceType;
          return tmp;
       }
       
       /// <summary>
       /// Only the first call's resource manager is kept. Later calls ignore the argument and
       /// return the same instance.
       /// </summary>
       public static ElementFactory CreatInstance(ResourceManagerWrapper resMan)
		{
			// Information.IsNothing is true for a null reference, so the instance is created only
			// while factory is still null.
			if (Information.IsNothing(factory))
				factory = new ElementFactory(resMan);
			return factory;
		}
		
		/// <summary>
		/// Unlike the resource-based builders, this adds entries to the list the new SelectTypeItem
		/// already holds. It therefore relies on Choices being non-null after construction.
		/// </summary>
		public SelectTypeItem CreateFormatChoices()
       {
          ChoiceItem tmpItem;

          SelectTypeItem tmp = new SelectTypeItem();
          tmpItem = new ChoiceItem();
          tmpItem.Available = true;
          // Format names are fixed text, not resources. The order TIFF, PDF, Native matches
          // FileItemTypes 0 to 2, which setFixedElement relies on.
          tmpItem.Schema = "TIF";
          tmpItem.Name = "TIFF";
          tmpItem.OutputType = ChoiceOutputTypes.OutputTagAndData;
          tmp.Choices.Add(tmpItem);
          
          tmpItem = new ChoiceItem();
          tmpItem.Available = true;
          tmpItem.Schema = "PDF";
          tmpItem.Name = "PDF";
          tmpItem.OutputType = ChoiceOutputTypes.OutputTagAndData;
          tmp.Choices.Add(tmpItem);
          
          tmpItem = new ChoiceItem();
          tmpItem.Available = true;
          tmpItem.Schema = "Ntv";
          tmpItem.Name = "Native";
          tmpItem.OutputType = ChoiceOutputTypes.OutputTagAndData;
          tmp.Choices.Add(tmpItem);
          
          tmp.ItemType = ItemValueTypes.ChoiceType;

          return tmp;
       }
       
       /// <summary>
       /// Used for the HFP extension item.
       /// </summary>
       public SelectTypeItem CreatePreviewChoices()
       {
          SelectTypeItem tmp = new SelectTypeItem();
          // Index 1 makes the second choice, Preview.False, the default.
          tmp.DefaultIndex = 1;
          tmp.Choices = PreviewChoice();
          tmp.ItemType = ItemValueTypes.ChoiceType;
          return tmp;
       }
       
       /// <summary>
       /// Same construction as CreateFormatChoices, with two entries. Both names are fixed text,
       /// not resources.
       /// </summary>
       public SelectTypeItem CreateResolutionChoices()
       {
          ChoiceItem tmpItem;

          SelectTypeItem tmp = new SelectTypeItem();
          tmpItem = new ChoiceItem();
          tmpItem.Available = true;
          // Order is Normal then Fine. setFixedElement sets DefaultIndex 1, so Fine is the
          // default.
          tmpItem.Schema = "Nrml";
          tmpItem.Name = "Normal";
          tmpItem.OutputType = ChoiceOutputTypes.OutputTagAndData;
          tmp.Choices.Add(tmpItem);
          
          tmpItem = new ChoiceItem();
          tmpItem.Available = true;
          tmpItem.Schema = "Fine";
          tmpItem.Name = "Fine";
          tmpItem.OutputType = ChoiceOutputTypes.OutputTagAndData;
          tmp.Choices.Add(tmpItem);
          
          tmp.ItemType = ItemValueTypes.ChoiceType;

          return tmp;
       }
       
       /// <summary>
       /// Shared string template: 0 to 32 characters, QWERTY keyboard, tag always output. Callers
       /// may change the lengths afterwards, and those changes replace these defaults.
       /// </summary>
       StringTypeItem createStringTypeItem()
       {
          StringTypeItem tmp = new StringTypeItem();
          tmp.ItemType = ItemValueTypes.StringType;
          // GetAllExtensionItemData overwrites this empty message with a resource text.
          // setFixedElement sets only Text and leaves the message empty.
          tmp.Message = "";
          tmp.MaxLength = 32;
          tmp.MinLength = 0;
          tmp.DisplayType = DisplayFormatTypes.DefaultFormat;
          tmp.KeyboardType = PanelKeyboardTypes.AsciiKeyboard;
          tmp.OutputType = StringOutputTypes.AlwaysOutputTag;
          return tmp;
       }
       
       /// <summary>
       /// Returns a new list in the order Nrml, Scr, Crtf, SC. Each display name is looked up under
       /// its own Delivery resource id.
       /// </summary>
       public ChoiceItemList DeliveryChoices()
       {
          ChoiceItem item;
          ChoiceItemList list =  new ChoiceItemList();
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "Nrml";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.Normal"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
          list.Add(item);
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "Scr";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.Secure"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
          list.Add(item);
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "Crtf";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.Certified"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
          list.Add(item);
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "SC";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.SecureCertified"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
          list.Add(item);
          return list;
       }
       
       /// <summary>
       /// Builds a new screen in which each item's position is also its index into the two resource
       /// lists. For example, DSDT is item 10, so it gets DefaultMessage10 and DefaultButtonName10,
       /// and HFP, the last item, gets index 15. Inserting or reordering items shifts the text of
       /// every later item.
       /// </summary>
       public SetupChildScreen GetAllExtensionItemData()
       {
          int i;
          SetupItem tmpItem;
          SetupChildScreen ret = new SetupChildScreen();
          i = 0;
          tmpItem = new SetupItem();
          tmpItem.TagName = "ID";
          // Items without an override, such as Name, Sub and DPW, keep the template's
          // 32-character limit.
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 21;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "Name";
          tmpItem.Value = createStringTypeItem();
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "GFN";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 31;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "GVN";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 31;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "PFN";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 31;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "PVN";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 31;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "Pw";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 11;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "Auth";
          // Auth, Dlvr and HFP hold choice items rather than string templates, yet they still
          // receive a message and a button name from the loop below.
          tmpItem.Value = CreateAuthenticationChoices();
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "Dlvr";
          tmpItem.Value = CreateDeliveryChoices();
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "Sub";
          tmpItem.Value = createStringTypeItem();
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "DSDT";
          tmpItem.Value = createDateTimeTypeItem();
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "BC1";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 15;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "BC2";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 15;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "CS";
          tmpItem.Value = createStringTypeItem();
          ((StringTypeItem)tmpItem.Value).MaxLength = 13;
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "DPW";
          tmpItem.Value = createStringTypeItem();
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          tmpItem.TagName = "HFP";
          tmpItem.Value = CreatePreviewChoices();
          ret.Items.Add(tmpItem);
          // Both lists hold EXTENSION_ITEM_COUNT entries, indexed from 0.
          var defaultMessages = getExtensionItemDefaultMessage();
          var defaultButtonName = getExtensionItemDefaultButtonName();
          // The loop runs once per built item. If items were added beyond EXTENSION_ITEM_COUNT,
          // defaultMessages[i] would throw ArgumentOutOfRangeException.
          int loopTo = ret.Items.Count - 1;
          for (i = 0; i <= loopTo; i++)
          {
             // Replaces the empty template message, including for choice and date items.
             ret.Items[i].Value.Message = (string)defaultMessages[i];
             ret.Items[i].Text = (string)defaultButtonName[i];
          }
          return ret;
       }
       
       /// <summary>
       /// Returns a new ArrayList of exactly EXTENSION_ITEM_COUNT entries, filled in index order so
       /// that position i holds the text of the resource ending in i.
       /// </summary>
       ArrayList getExtensionItemDefaultButtonName()
       {
          ArrayList tmpList = new ArrayList();
          int iLoop;
          // No separator goes before the index. For example, entry 0 reads
          // "DRADEVIO.SetupTool.Device.Applications.Extension.DefaultButtonName0".
          var extensionString = RESOUCE_ID_ITEM_HEADER + "." + EXTENSION_ITEM_DEFAULT_BUTTONNAME;
          for (iLoop = 0; iLoop < EXTENSION_ITEM_COUNT; iLoop++)
          {
             tmpList.Add(resLoader.GetString(extensionString + iLoop.ToString()));
          }
          return tmpList;
       }
       
       /// <summary>
       /// Same key pattern as the button names, using the DefaultMessage suffix.
       /// </summary>
       ArrayList getExtensionItemDefaultMessage()
       {
          // Its position i likewise holds the DefaultMessage resource ending in i.
          ArrayList tmpList = new ArrayList();
          int iLoop;
          var extensionString = RESOUCE_ID_ITEM_HEADER + "." + EXTENSION_ITEM_DEFAULT_MESSAGE;

          for (iLoop = 0; iLoop < EXTENSION_ITEM_COUNT; iLoop++)
          {
             tmpList.Add(resLoader.GetString(extensionString + iLoop.ToString()));
          }
          return tmpList;
       }
       
       /// <summary>
       /// Returns a new two-entry list on each call, True first and False second. Each HFP item
       /// therefore gets its own list objects.
       /// </summary>
       public ChoiceItemList PreviewChoice()
       {
          ChoiceItem item;
          ChoiceItemList list = new ChoiceItemList();
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "true";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Preview.True"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
          list.Add(item);
          item = new ChoiceItem();
          item.Available = true;
          item.Schema = "fals";
          item.Name = resLoader.GetString(CreateChoicesResourceId("Preview.False"));
          item.OutputType = ChoiceOutputTypes.OutputTagAndData;
         
          list.Add(item);
          return list;
       }
       
       /// <summary>
       /// Puts five hidden fixed items (vendor, model, version, resolution, format) ahead of the
       /// first screen's existing items, then replaces that screen's item list.
       /// </summary>
       public void setFixedElement(ApplicationInformation app)
       {
          int i;
          SetupItem tmp;
          // Fixed and existing items are collected in this separate list, and the screen's Items
          // are replaced only at the end. An exception from a lookup before that point leaves the
          // screen unchanged.
          SetupItemList tempList = new SetupItemList();
          i = 0;
          // The cast assumes the first screen is a SetupChildScreen.
          SetupChildScreen menuScreen = (SetupChildScreen)app.PanelFirstScreen;
          tmp = new SetupItem();
          tmp.Enabled = true;
          tmp.TagName = "Vndr";
          tmp.OperationType = SetupItemOperationType.HideItem;
          // MinLength is raised to 1 after the template, so these hidden values may not be
          // empty.
          tmp.Value = createStringTypeItem();
          // These Text values come from five fixed resource ids. They are not the numbered
          // extension ids used by GetAllExtensionItemData.
          tmp.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Vender");
          ((StringTypeItem)tmp.Value).MinLength = 1;
          tempList.Add(tmp);
          tmp = new SetupItem();
          tmp.Enabled = true;
          tmp.TagName = "Mdl";
          tmp.OperationType = SetupItemOperationType.HideItem;
          // Mdl and Ver repeat the Vndr pattern: a hidden string item with MinLength 1 and a
          // resource-based label.
          tmp.Value = createStringTypeItem();
          tmp.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Model");
          ((StringTypeItem)tmp.Value).MinLength = 1;
          tempList.Add(tmp);
          tmp = new SetupItem();
          tmp.Enabled = true;
          tmp.TagName = "Ver";
          tmp.OperationType = SetupItemOperationType.HideItem;
          tmp.Value = createStringTypeItem();
          tmp.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Version");
          ((StringTypeItem)tmp.Value).MinLength = 1;
          tempList.Add(tmp);
          tmp = new SetupItem();
          tmp.Enabled = true;
          tmp.TagName = "Rez";
          tmp.OperationType = SetupItemOperationType.HideItem;
          // The resolution choices are built fresh here, and the default is then moved to index 1.
          tmp.Value = CreateResolutionChoices();
          tmp.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Resolution");
          ((SelectTypeItem)tmp.Value).DefaultIndex = 1;
          tempList.Add(tmp);
          tmp = new SetupItem();
          tmp.Enabled = true;
          tmp.TagName = "Frmt";
          tmp.OperationType = SetupItemOperationType.HideItem;
          // FileTypeItemHidden is used directly as the choice index. This works because the
          // format choices follow FileItemTypes order.
          tmp.Value = CreateFormatChoices();
          tmp.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Format");
          ((SelectTypeItem)tmp.Value).DefaultIndex = (int)app.FileTypeItemHidden;
          tempList.Add(tmp);
          // Existing items follow the fixed ones. A second call adds another fixed set in front.
          int loopTo = menuScreen.Items.Count - 1;
          for (i = 0; i <= loopTo; i++)
             tempList.Add(menuScreen.Items[i].Clone());
          // The previous list object is no longer referenced by the screen after this assignment.
          menuScreen.Items = tempList;
       }
	}
}
