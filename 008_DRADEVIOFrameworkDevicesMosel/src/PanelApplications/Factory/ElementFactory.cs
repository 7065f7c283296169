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
		static ElementFactory factory = null;
		
		ResourceManagerWrapper resLoader;

		const int EXTENSION_ITEM_COUNT = 17;
		const string RESOUCE_ID_ITEM_HEADER = "DRADEVIO.SetupTool.Device.Applications";
		const string EXTENSION_ITEM_DEFAULT_MESSAGE = "Extension.DefaultMessage";
		const string EXTENSION_ITEM_DEFAULT_BUTTONNAME = "Extension.DefaultButtonName";
		const string EXTENSION_CHOICES_NAME = "Extension.ChoicesName";
		
		/// <summary>
		/// Private, so instances come only from CreatInstance.
		/// </summary>
		private ElementFactory(ResourceManagerWrapper resMan)
       {
          resLoader = resMan;
       }
       
       public ChoiceItemList AuthenticationChoices()
       {
          ChoiceItem item;
          ChoiceItemList list = new ChoiceItemList();
          item = new ChoiceItem();
          {
             var withBlock = item;
             withBlock.Available = true;
             withBlock.Schema = "None";
             // For example, "Auth.None" resolves to resource id
             // "DRADEVIO.SetupTool.Device.Applications.Extension.ChoicesName.Auth.None".
             withBlock.Name = resLoader.GetString(CreateChoicesResourceId("Auth.None"));
             withBlock.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
         
          list.Add(item);
          item = new ChoiceItem();
          {
             var withBlock1 = item;
             withBlock1.Available = true;
             withBlock1.Schema = "Pw";
             withBlock1.Name = resLoader.GetString(CreateChoicesResourceId("Auth.Password"));
             withBlock1.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          list.Add(item);
          return list;
       }
       
       public SelectTypeItem CreateAuthenticationChoices()
       {
          SelectTypeItem tmp = new SelectTypeItem();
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
          
          strRet = RESOUCE_ID_ITEM_HEADER + "." + EXTENSION_CHOICES_NAME;
          strRet = strRet + "." + choiceName;
          
          return strRet;
       }
       
       DateTimeTypeItem createDateTimeTypeItem()
       {
          DateTimeTypeItem tmp =  new DateTimeTypeItem();
          tmp.ItemType = ItemValueTypes.DateTimeType;
          // A new date-time item starts out showing the device time.
          tmp.DefaultDisplayDeviceTime = true;
          return tmp;
       }
       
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
			if (Information.IsNothing(factory))
				factory = new ElementFactory(resMan);
			return factory;
		}
		
		public SelectTypeItem CreateFormatChoices()
       {
          ChoiceItem tmpItem;

          SelectTypeItem tmp = new SelectTypeItem();
          tmpItem = new ChoiceItem();
          {
             var withBlock = tmpItem;
             withBlock.Available = true;
             // Format names are fixed text, not resources. The order TIFF, PDF, Native matches
             // FileItemTypes 0 to 2, which setFixedElement relies on.
             withBlock.Schema = "TIF";
             withBlock.Name = "TIFF";
             withBlock.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          tmp.Choices.Add(tmpItem);
          
          tmpItem = new ChoiceItem();
          {
             var withBlock1 = tmpItem;
             withBlock1.Available = true;
             withBlock1.Schema = "PDF";
             withBlock1.Name = "PDF";
             withBlock1.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          tmp.Choices.Add(tmpItem);
          
          tmpItem = new ChoiceItem();
          {
             var withBlock2 = tmpItem;
             withBlock2.Available = true;
             withBlock2.Schema = "Ntv";
             withBlock2.Name = "Native";
             withBlock2.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          tmp.Choices.Add(tmpItem);
          
          tmp.ItemType = ItemValueTypes.ChoiceType;

          return tmp;
       }
       
       public SelectTypeItem CreatePreviewChoices()
       {
          SelectTypeItem tmp = new SelectTypeItem();
          // Index 1 makes the second choice, Preview.False, the default.
          tmp.DefaultIndex = 1;
          tmp.Choices = PreviewChoice();
          tmp.ItemType = ItemValueTypes.ChoiceType;
          return tmp;
       }
       
       public SelectTypeItem CreateResolutionChoices()
       {
          ChoiceItem tmpItem;

          SelectTypeItem tmp = new SelectTypeItem();
          tmpItem = new ChoiceItem();
          {
             var withBlock = tmpItem;
             withBlock.Available = true;
             // Order is Normal then Fine. setFixedElement sets DefaultIndex 1, so Fine is the
             // default.
             withBlock.Schema = "Nrml";
             withBlock.Name = "Normal";
             withBlock.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          tmp.Choices.Add(tmpItem);
          
          tmpItem = new ChoiceItem();
          {
             var withBlock1 = tmpItem;
             withBlock1.Available = true;
             withBlock1.Schema = "Fine";
             withBlock1.Name = "Fine";
             withBlock1.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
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
          {
             var withBlock = tmp;
             withBlock.ItemType = ItemValueTypes.StringType;
             withBlock.Message = "";
             withBlock.MaxLength = 32;
             withBlock.MinLength = 0;
             withBlock.DisplayType = DisplayFormatTypes.DefaultFormat;
             withBlock.KeyboardType = PanelKeyboardTypes.AsciiKeyboard;
             withBlock.OutputType = StringOutputTypes.AlwaysOutputTag;
          }
          return tmp;
       }
       
       public ChoiceItemList DeliveryChoices()
       {
          ChoiceItem item;
          ChoiceItemList list =  new ChoiceItemList();
          item = new ChoiceItem();
          {
             var withBlock = item;
             withBlock.Available = true;
             withBlock.Schema = "Nrml";
             withBlock.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.Normal"));
             withBlock.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          list.Add(item);
          item = new ChoiceItem();
          {
             var withBlock1 = item;
             withBlock1.Available = true;
             withBlock1.Schema = "Scr";
             withBlock1.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.Secure"));
             withBlock1.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          list.Add(item);
          item = new ChoiceItem();
          {
             var withBlock2 = item;
             withBlock2.Available = true;
             withBlock2.Schema = "Crtf";
             withBlock2.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.Certified"));
             withBlock2.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          list.Add(item);
          item = new ChoiceItem();
          {
             var withBlock3 = item;
             withBlock3.Available = true;
             withBlock3.Schema = "SC";
             withBlock3.Name = resLoader.GetString(CreateChoicesResourceId("Delivery.SecureCertified"));
             withBlock3.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          list.Add(item);
          return list;
       }
       
       public SetupChildScreen GetAllExtensionItemData()
       {
          int i;
          SetupItem tmpItem;
          SetupChildScreen ret = new SetupChildScreen();
          i = 0;
          tmpItem = new SetupItem();
          {
             var withBlock = tmpItem;
             withBlock.TagName = "ID";
             // Items without an override, such as Name, Sub and DPW, keep the template's
             // 32-character limit.
             withBlock.Value = createStringTypeItem();
             ((StringTypeItem)withBlock.Value).MaxLength = 21;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock1 = tmpItem;
             withBlock1.TagName = "Name";
             withBlock1.Value = createStringTypeItem();
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock2 = tmpItem;
             withBlock2.TagName = "GFN";
             withBlock2.Value = createStringTypeItem();
             ((StringTypeItem)withBlock2.Value).MaxLength = 31;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock3 = tmpItem;
             withBlock3.TagName = "GVN";
             withBlock3.Value = createStringTypeItem();
             ((StringTypeItem)withBlock3.Value).MaxLength = 31;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock4 = tmpItem;
             withBlock4.TagName = "PFN";
             withBlock4.Value = createStringTypeItem();
             ((StringTypeItem)withBlock4.Value).MaxLength = 31;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock5 = tmpItem;
             withBlock5.TagName = "PVN";
             withBlock5.Value = createStringTypeItem();
             ((StringTypeItem)withBlock5.Value).MaxLength = 31;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock6 = tmpItem;
             withBlock6.TagName = "Pw";
             withBlock6.Value = createStringTypeItem();
             ((StringTypeItem)withBlock6.Value).MaxLength = 11;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock7 = tmpItem;
             withBlock7.TagName = "Auth";
             withBlock7.Value = CreateAuthenticationChoices();
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock8 = tmpItem;
             withBlock8.TagName = "Dlvr";
             withBlock8.Value = CreateDeliveryChoices();
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock9 = tmpItem;
             withBlock9.TagName = "Sub";
             withBlock9.Value = createStringTypeItem();
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock10 = tmpItem;
             withBlock10.TagName = "DSDT";
             withBlock10.Value = createDateTimeTypeItem();
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock11 = tmpItem;
             withBlock11.TagName = "BC1";
             withBlock11.Value = createStringTypeItem();
             ((StringTypeItem)withBlock11.Value).MaxLength = 15;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock12 = tmpItem;
             withBlock12.TagName = "BC2";
             withBlock12.Value = createStringTypeItem();
             ((StringTypeItem)withBlock12.Value).MaxLength = 15;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock13 = tmpItem;
             withBlock13.TagName = "CS";
             withBlock13.Value = createStringTypeItem();
             ((StringTypeItem)withBlock13.Value).MaxLength = 13;
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock14 = tmpItem;
             withBlock14.TagName = "DPW";
             withBlock14.Value = createStringTypeItem();
          }
          ret.Items.Add(tmpItem);
          tmpItem = new SetupItem();
          {
             var withBlock15 = tmpItem;
             withBlock15.TagName = "HFP";
             withBlock15.Value = CreatePreviewChoices();
          }
          ret.Items.Add(tmpItem);
          // Both lists hold EXTENSION_ITEM_COUNT entries, indexed from 0.
          var defaultMessages = getExtensionItemDefaultMessage();
          var defaultButtonName = getExtensionItemDefaultButtonName();
          int loopTo = ret.Items.Count - 1;
          for (i = 0; i <= loopTo; i++)
          {
             // Replaces the empty template message, including for choice and date items.
             ret.Items[i].Value.Message = (string)defaultMessages[i];
             ret.Items[i].Text = (string)defaultButtonName[i];
          }
          return ret;
       }
       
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
          ArrayList tmpList = new ArrayList();
          int iLoop;
          var extensionString = RESOUCE_ID_ITEM_HEADER + "." + EXTENSION_ITEM_DEFAULT_MESSAGE;

          for (iLoop = 0; iLoop < EXTENSION_ITEM_COUNT; iLoop++)
          {
             tmpList.Add(resLoader.GetString(extensionString + iLoop.ToString()));
          }
          return tmpList;
       }
       
       public ChoiceItemList PreviewChoice()
       {
          ChoiceItem item;
          ChoiceItemList list = new ChoiceItemList();
          item = new ChoiceItem();
          {
             var withBlock = item;
             withBlock.Available = true;
             withBlock.Schema = "true";
             withBlock.Name = resLoader.GetString(CreateChoicesResourceId("Preview.True"));
             withBlock.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
          list.Add(item);
          item = new ChoiceItem();
          {
             var withBlock1 = item;
             withBlock1.Available = true;
             withBlock1.Schema = "fals";
             withBlock1.Name = resLoader.GetString(CreateChoicesResourceId("Preview.False"));
             withBlock1.OutputType = ChoiceOutputTypes.OutputTagAndData;
          }
         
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
          SetupItemList tempList = new SetupItemList();
          i = 0;
          // The cast assumes the first screen is a SetupChildScreen.
          SetupChildScreen menuScreen = (SetupChildScreen)app.PanelFirstScreen;
          tmp = new SetupItem();
          {
             var withBlock = tmp;
             withBlock.Enabled = true;
             withBlock.TagName = "Vndr";
             withBlock.OperationType = SetupItemOperationType.HideItem;
             // MinLength is raised to 1 after the template, so these hidden values may not be
             // empty.
             withBlock.Value = createStringTypeItem();
             withBlock.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Vender");
             ((StringTypeItem)withBlock.Value).MinLength = 1;
          }
          tempList.Add(tmp);
          tmp = new SetupItem();
          {
             var withBlock1 = tmp;
             withBlock1.Enabled = true;
             withBlock1.TagName = "Mdl";
             withBlock1.OperationType = SetupItemOperationType.HideItem;
             withBlock1.Value = createStringTypeItem();
             withBlock1.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Model");
             ((StringTypeItem)withBlock1.Value).MinLength = 1;
          }
          tempList.Add(tmp);
          tmp = new SetupItem();
          {
             var withBlock2 = tmp;
             withBlock2.Enabled = true;
             withBlock2.TagName = "Ver";
             withBlock2.OperationType = SetupItemOperationType.HideItem;
             withBlock2.Value = createStringTypeItem();
             withBlock2.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Version");
             ((StringTypeItem)withBlock2.Value).MinLength = 1;
          }
          tempList.Add(tmp);
          tmp = new SetupItem();
          {
             var withBlock3 = tmp;
             withBlock3.Enabled = true;
             withBlock3.TagName = "Rez";
             withBlock3.OperationType = SetupItemOperationType.HideItem;
             withBlock3.Value = CreateResolutionChoices();
             withBlock3.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Resolution");
             ((SelectTypeItem)withBlock3.Value).DefaultIndex = 1;
          }
          tempList.Add(tmp);
          tmp = new SetupItem();
          {
             var withBlock4 = tmp;
             withBlock4.Enabled = true;
             withBlock4.TagName = "Frmt";
             withBlock4.OperationType = SetupItemOperationType.HideItem;
             // FileTypeItemHidden is used directly as the choice index. This works because the
             // format choices follow FileItemTypes order.
             withBlock4.Value = CreateFormatChoices();
             withBlock4.Text = resLoader.GetString("DRADEVIO.SetupTool.Device.Applications.Format");
             ((SelectTypeItem)withBlock4.Value).DefaultIndex = (int)app.FileTypeItemHidden;
          }
          tempList.Add(tmp);
          // Existing items follow the fixed ones. A second call adds another fixed set in front.
          int loopTo = menuScreen.Items.Count - 1;
          for (i = 0; i <= loopTo; i++)
             tempList.Add(menuScreen.Items[i].Clone());
          menuScreen.Items = tempList;
       }
	}
}
