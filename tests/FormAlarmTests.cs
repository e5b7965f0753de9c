/*
 * Checks FormAlarm's load, save and cancel paths through its named controls and the SMS.json file
 * beside the test assembly. Each test first writes or deletes that file with Open, then builds the
 * form, which has read the file by the time its constructor returns. Tests then read or edit
 * controls found by name, press buttons through Click, and parse the saved file back with JObject.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace UE_D5401.Tests
{
    public class FormAlarmTests
    {
        /// <summary>
        /// This is the path the form reads, and every test here shares it, so each one sets it
        /// through Open before building a form.
        /// </summary>
        static readonly string SmsJson = AppDomain.CurrentDomain.BaseDirectory + "SMS.json";

        /// <summary>
        /// t1 has fourteen keys, one more than a fresh save writes, so "extra" shows whether saving
        /// keeps unknown keys; the flags mix 0 and 1 so each maps to a distinct checkbox state.
        /// </summary>
        internal const string Full = @"{
  ""t1"": { ""prj_nm"": ""水厂"", ""prj_en"": 0, ""h_set"": ""H"", ""l_set"": ""L"", ""h_clr"": ""HC"", ""l_clr"": ""LC"",
          ""type_en"": 0, ""h_clr_en"": 1, ""l_clr_en"": 0, ""val_key"": ""值"", ""val_en"": 1, ""limit_key"": ""限"", ""limit_en"": 0, ""extra"": ""kept"" },
  ""t2"": { ""prj_nm"": ""泵站"", ""prj_en"": 1, ""set"": ""故障"", ""clear"": ""恢复"", ""type_en"": 0 },
  ""t3"": { ""prj_nm"": ""门"", ""prj_en"": 0, ""set"": ""开"", ""clear"": ""关"", ""type_en"": 1 }
}";

        static T Get<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name matches no control or
            // several, so a renamed control fails the test here.
            return (T)form.Controls.Find(name, true).Single();
        }

        static FormAlarm Open(string json)
        {
            // Null deletes the file, so the form starts from its defaults and a test can tell
            // whether anything was written.
            if (json == null) File.Delete(SmsJson); else File.WriteAllText(SmsJson, json);
            return new FormAlarm();
        }

        static void Click(FormAlarm form, string button)
        {
            // PerformClick does nothing on a button that can't be selected, as on a hidden form,
            // so the form is shown first; being shown also makes closing it dispose it.
            form.Show();
            Get<Button>(form, button).PerformClick();
        }

        [Fact]
        public void Load_FillsTextsAndFlagsFromAllThreeSections()
        {
            using (var form = Open(Full))
            {
                Assert.Equal("水厂", Get<TextBox>(form, "textBoxT1PrjName").Text);
                Assert.Equal("HC", Get<TextBox>(form, "textBoxT1AlarmHClear").Text);
                Assert.Equal("限", Get<TextBox>(form, "textBoxT1LimitValue").Text);
                Assert.False(Get<CheckBox>(form, "checkBoxT1PrjName").Checked);   // ticked by default
                Assert.False(Get<CheckBox>(form, "checkBoxT1Alarm").Checked);     // ticked by default
                Assert.True(Get<CheckBox>(form, "checkBoxT1AlarmHClear").Checked);
                Assert.Equal("恢复", Get<TextBox>(form, "textBoxT2ErrClear").Text);
                Assert.False(Get<CheckBox>(form, "checkBoxT2Err").Checked);
                Assert.Equal("开", Get<TextBox>(form, "textBoxT3Open").Text);
                Assert.False(Get<CheckBox>(form, "checkBoxT3PrjName").Checked);
                Assert.True(Get<CheckBox>(form, "checkBoxT3Open").Checked);
            }
        }

        [Fact]
        public void Save_WritesEditsUnderTheKeysLoadReadsKeepsOtherKeysAndCloses()
        {
            var form = Open(Full);
            Get<TextBox>(form, "textBoxT1AlarmL").Text = "低";
            Get<CheckBox>(form, "checkBoxT1Value").Checked = false;
            Get<TextBox>(form, "textBoxT2PrjName").Text = "";
            Get<CheckBox>(form, "checkBoxT3PrjName").Checked = true;
            Click(form, "buttonSave");

            Assert.True(form.IsDisposed);
            var saved = JObject.Parse(File.ReadAllText(SmsJson));
            Assert.Equal("低", (string)saved["t1"]["l_set"]);
            Assert.Equal(0, (int)saved["t1"]["val_en"]);
            Assert.Equal("kept", (string)saved["t1"]["extra"]);
            Assert.Equal("", (string)saved["t2"]["prj_nm"]);
            Assert.Equal(1, (int)saved["t3"]["prj_en"]);
        }

        [Fact]
        public void Save_WithNoFileBuildsAllThreeSections()
        {
            Click(Open(null), "buttonSave");

            var saved = JObject.Parse(File.ReadAllText(SmsJson));
            Assert.Equal(13, ((JObject)saved["t1"]).Count);
            Assert.Equal("高限报警", (string)saved["t1"]["h_set"]);
            Assert.Equal(1, (int)saved["t1"]["prj_en"]);
            Assert.Equal(5, ((JObject)saved["t2"]).Count);
            Assert.Equal(5, ((JObject)saved["t3"]).Count);
        }

        [Fact]
        public void Cancel_ClosesWithoutWriting()
        {
            var form = Open(null);
            Get<TextBox>(form, "textBoxT1PrjName").Text = "改";
            Click(form, "buttonCancel");

            Assert.True(form.IsDisposed);
            Assert.False(File.Exists(SmsJson));
        }

        [Fact]
        public void Load_MissingKeyStopsThereWithAMessage()
        {
            int closed = 0;
            // The missing key raises a modal message box inside the constructor; its message loop
            // still runs this timer, which closes every other open form so construction can
            // finish.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is FormAlarm)).ToList())
                {
                    box.Close();
                    closed++;
                }
            };
            timer.Start();
            var json = JObject.Parse(Full);
            ((JObject)json["t2"]).Remove("type_en");
            using (var form = Open(json.ToString()))
            {
                timer.Dispose();
                // One box means loading stopped at the first gap: keys before it in t1 and t2 are
                // filled, while checkBoxT2Err and all of t3 keep their defaults.
                Assert.Equal(1, closed);
                Assert.Equal("LC", Get<TextBox>(form, "textBoxT1AlarmLClear").Text);
                Assert.Equal("恢复", Get<TextBox>(form, "textBoxT2ErrClear").Text);
                Assert.True(Get<CheckBox>(form, "checkBoxT2Err").Checked);
                Assert.Equal("项目名称", Get<TextBox>(form, "textBoxT3PrjName").Text);
                Assert.True(Get<CheckBox>(form, "checkBoxT3PrjName").Checked);
            }
        }
    }
}
