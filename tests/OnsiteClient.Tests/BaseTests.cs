/*
 * Checks three shared helpers directly, without opening a form: resource string lookup under the
 * Chinese and English settings, loading an image file, and how CheckBoxEx responds to a click.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.AppInfrastructure.Utilities;
using Velraren.OnsiteClient.BaseControls;
using Xunit;

namespace OnsiteClient.Tests
{
    public class BaseTests
    {
        [Fact]
        public void TheStringTableComesFirstThenTheDefaultThenTheKey()
        {
            // ClientRuntimes.Settings is shared static state, so each language case sets it and
            // the last line restores the default for other tests. Under the default settings, the
            // table's Chinese text wins over the supplied default. A missing key falls back to the
            // default, and with no default the key itself is returned.
            ClientRuntimes.Settings = new ClientSettings();
            Assert.Equal("导出", ResourceVisitor.GetString("System_Btn_Export", "Export!"));
            Assert.Equal("fallback", ResourceVisitor.GetString("No_Such_Key", "fallback"));
            Assert.Equal("No_Such_Key", ResourceVisitor.GetString("No_Such_Key"));

            ClientRuntimes.Settings = new ClientSettings { IsEnglish = true };
            Assert.Equal("Export", ResourceVisitor.GetString("System_Btn_Export", "导出"));
            ClientRuntimes.Settings = new ClientSettings();
        }

        [Fact]
        public void AnImageLoadsWithoutLockingItsFileAndABrokenOrMissingOneGivesFalse()
        {
            // GetTempFileName creates an empty file, which the PNG then overwrites. Deleting the
            // file right after the load only succeeds if the load left no handle open on it.
            var path = Path.GetTempFileName();
            using (var bitmap = new Bitmap(4, 3))
            {
                bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            Assert.True(ImageHelper.SafeLoadImage(path, out var image));
            Assert.Equal(4, image.Width);
            File.Delete(path);

            File.WriteAllText(path, "not an image");
            Assert.False(ImageHelper.SafeLoadImage(path, out image));
            Assert.Null(image);
            File.Delete(path);
            // Once deleted the path no longer exists, and that also gives false.
            Assert.False(ImageHelper.SafeLoadImage(path, out image));
        }

        [Fact]
        public void ACheckBoxLeavesItsStateToTheScreensClickHandler()
        {
            var box = new CheckBoxEx { CheckState = CheckState.Checked };
            // A plain CheckBox with AutoCheck flips its state inside OnClick. Staying Checked here
            // shows that CheckBoxEx leaves the change to the screen's handler.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
            Assert.Equal(CheckState.Checked, box.CheckState);
        }
    }
}
