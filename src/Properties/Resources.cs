/*
 * Gives the rest of the program images by name. Every property builds a new 40 by 40 Bitmap with
 * nothing drawn on it, so callers get correctly sized but empty pictures. Nothing is cached, and
 * each read returns its own object.
 */
namespace DalroTix.Properties
{
    using System.Drawing;

    /// <summary>
    /// The bubble buttons' images. The art is missing from the first commit, so each is a blank
    /// placeholder of the bar's normal image size.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// A new Bitmap is made on each call. Reading a property twice gives two separate images,
        /// and each holds its own GDI resources until disposed.
        /// </summary>
        private static Bitmap Blank() { return new Bitmap(40, 40); }

        /// <summary>
        /// Every property below just returns Blank(); the names are only keys the callers use, and
        /// they do not change the image produced.
        /// </summary>
        internal static Bitmap _2 { get { return Blank(); } }
        internal static Bitmap _5 { get { return Blank(); } }
        internal static Bitmap _6 { get { return Blank(); } }
        internal static Bitmap _7 { get { return Blank(); } }
        internal static Bitmap _9 { get { return Blank(); } }
        internal static Bitmap _10 { get { return Blank(); } }
        internal static Bitmap _11 { get { return Blank(); } }
        internal static Bitmap _12 { get { return Blank(); } }
        internal static Bitmap _13 { get { return Blank(); } }
        internal static Bitmap _14 { get { return Blank(); } }
        internal static Bitmap _15 { get { return Blank(); } }
        internal static Bitmap _18 { get { return Blank(); } }
        internal static Bitmap _19 { get { return Blank(); } }
        internal static Bitmap _21 { get { return Blank(); } }
        internal static Bitmap _22 { get { return Blank(); } }
        internal static Bitmap _23 { get { return Blank(); } }
        internal static Bitmap _25 { get { return Blank(); } }
        internal static Bitmap _26 { get { return Blank(); } }
        internal static Bitmap _27 { get { return Blank(); } }
        internal static Bitmap _28 { get { return Blank(); } }
        internal static Bitmap _29 { get { return Blank(); } }
        internal static Bitmap _73 { get { return Blank(); } }
        internal static Bitmap cmp2 { get { return Blank(); } }
        internal static Bitmap mobilesec { get { return Blank(); } }
        internal static Bitmap Nuevo { get { return Blank(); } }
        internal static Bitmap voucher1 { get { return Blank(); } }
    }
}
