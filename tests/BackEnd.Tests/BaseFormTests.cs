/*
 * Shows a form derived from WeltarelBaseForm with a ResourceManagerWrapper around a
 * dictionary-backed ResourceManager, then checks that the control texts come from keys made of
 * namespace, form name and control name. A control nested in a panel gets its text the same way.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using DRADEVIO.Framework.UserInterface;
using DRADEVIO.Framework.Utilities;
using Xunit;

namespace BackEnd.Tests
{
    public class BaseFormTests
    {
        /// <summary>
        /// Both GetString overloads read only the dictionary, so no resource file is consulted, and
        /// a key that is not in the dictionary gives null.
        /// </summary>
        class Texts : ResourceManager
        {
            public Dictionary<string, string> Values = new Dictionary<string, string>();
            public override string GetString(string name) { return GetString(name, null); }
            public override string GetString(string name, CultureInfo culture)
            {
                string value;
                return Values.TryGetValue(name, out value) ? value : null;
            }
        }

        /// <summary>
        /// lblInner sits inside pnl rather than directly on the form, so the test also covers
        /// controls below the top level. The key prefix is the namespace plus the form's Name,
        /// "SampleForm".
        /// </summary>
        class SampleForm : WeltarelBaseForm
        {
            public Button btnOk = new Button { Name = "btnOk" };
            public Panel pnl = new Panel { Name = "pnl" };
            public Label lblInner = new Label { Name = "lblInner" };
            public SampleForm() { Name = "SampleForm"; pnl.Controls.Add(lblInner); Controls.Add(btnOk); Controls.Add(pnl); }
        }

        [Fact]
        public void LoadTakesControlTextsFromResourcesKeyedByNamespaceFormAndControl()
        {
            var texts = new Texts();
            texts.Values["BackEnd.Tests.SampleForm.btnOk"] = "OK";
            texts.Values["BackEnd.Tests.SampleForm.lblInner"] = "Inner";
            using (var form = new SampleForm { ResourceManager = new ResourceManagerWrapper(texts) })
            {
                // The texts are applied when the form loads, so it is shown before its controls
                // are read.
                form.Show();
                Assert.Equal("OK", form.btnOk.Text);
                Assert.Equal("Inner", form.lblInner.Text);
            }
        }
    }
}
