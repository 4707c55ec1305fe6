/*
 * Renders a badge template's front style into a bitmap, background first and then each text at its
 * position, and saves it as a PNG at the template's cover path. GenerateCoverImage reports
 * progress 0, 50 and 100 through Generating, then raises exactly one of GenerateSuccessed,
 * carrying the bitmap, or GenerateFailed. DefaultGenerator is one shared instance, so its
 * subscribers hear about every template drawn through it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;

namespace Velraren.OnsiteClient.WinformApp.UserControls.BadgeDesigner
{
    /// <summary>
    /// Draws a badge template's front on the calling thread and saves it as the template's cover.
    /// Its events are raised on that thread, before GenerateCoverImage returns.
    /// </summary>
    public class BadgeTemplateCoverGenerator
    {
        public static BadgeTemplateCoverGenerator DefaultGenerator { get; } = new BadgeTemplateCoverGenerator();

        public event EventHandler<GeneratingCoverImageEventArgs> Generating;

        public event EventHandler<GenerateCoverImageSuccessedEventArgs> GenerateSuccessed;

        public event EventHandler<GenerateCoverImageFailedEventArgs> GenerateFailed;

        /// <summary>Draws the cover; Generating, then GenerateSuccessed or GenerateFailed follow.</summary>
        public void GenerateCoverImage(BadgeTemplate design)
        {
            // Declared outside the try so that the success event after it can carry the bitmap.
            Image cover;
            try
            {
                Raise(Generating, new GeneratingCoverImageEventArgs(design, 0));
                // A null design throws here, after the 0% event, and is reported as a failure
                // whose Design is null.
                cover = Draw(design.FrontStyle);
                Raise(Generating, new GeneratingCoverImageEventArgs(design, 50));
                string path = design.GetDesignCoverImageFilePath();
                // Save does not create folders, so the cover's folder is made first; a folder that
                // already exists is left as it is.
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                cover.Save(path, ImageFormat.Png);
                Raise(Generating, new GeneratingCoverImageEventArgs(design, 100));
            }
            catch (Exception)
            {
                Raise(GenerateFailed, new GenerateCoverImageFailedEventArgs(design));
                return;
            }
            // Ownership of the bitmap passes to the success handlers; it is not disposed here.
            Raise(GenerateSuccessed, new GenerateCoverImageSuccessedEventArgs(design, cover));
        }

        private static Image Draw(BadgeStyle style)
        {
            // A width or height of zero or less makes the Bitmap constructor throw, which
            // GenerateCoverImage reports as a failure.
            var image = new Bitmap(style.Width, style.Height);
            using (var graphics = Graphics.FromImage(image))
            {
                // Colours are HTML strings such as "#FFFFFF" or a colour name; one that FromHtml
                // cannot parse throws and fails the whole cover.
                graphics.Clear(ColorTranslator.FromHtml(style.BackgroundColor));
                foreach (var text in style.Texts)
                {
                    // Sizes are in pixels, so a FontSize maps straight onto the bitmap whatever
                    // the screen DPI; later texts paint over earlier ones.
                    using (var font = new Font("微软雅黑", text.FontSize, GraphicsUnit.Pixel))
                    using (var brush = new SolidBrush(ColorTranslator.FromHtml(text.Color)))
                    {
                        graphics.DrawString(text.Text, font, brush, text.X, text.Y);
                    }
                }
            }
            return image;
        }

        /// <summary>
        /// Calls each handler on its own: a handler that throws (e.g. of a dialog already closed)
        /// neither stops the others nor counts as a failed cover.
        /// </summary>
        private void Raise<T>(EventHandler<T> handlers, T e)
        {
            if (handlers == null)
            {
                return;
            }
            // Walks a snapshot of the subscribers and passes this generator as the sender to each.
            foreach (EventHandler<T> handler in handlers.GetInvocationList())
            {
                try
                {
                    handler(this, e);
                }
                catch (Exception)
                {
                }
            }
        }

        public class GeneratingCoverImageEventArgs : EventArgs
        {
            public GeneratingCoverImageEventArgs(BadgeTemplate design, int progress)
            {
                Design = design;
                Progress = progress;
            }

            public BadgeTemplate Design { get; private set; }

            /// <summary>Percent done.</summary>
            public int Progress { get; private set; }
        }

        public class GenerateCoverImageSuccessedEventArgs : EventArgs
        {
            public GenerateCoverImageSuccessedEventArgs(BadgeTemplate design, Image coverImage)
            {
                Design = design;
                CoverImage = coverImage;
            }

            public BadgeTemplate Design { get; private set; }

            public Image CoverImage { get; private set; }
        }

        public class GenerateCoverImageFailedEventArgs : EventArgs
        {
            public GenerateCoverImageFailedEventArgs(BadgeTemplate design)
            {
                Design = design;
            }

            public BadgeTemplate Design { get; private set; }
        }
    }
}
