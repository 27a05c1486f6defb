/*
 * Loads icons and images embedded in the assembly, looking each one up by name under the
 * IMAP_sync.Resources. prefix.
 */
using System.IO;
using System.Reflection;
using System.Drawing;


namespace IMAP_sync.Resources
{
    public class ResManager
    {
        public static Icon GetIcon(string iconName)
        {
            Stream streamResult = 
                Assembly.GetExecutingAssembly().GetManifestResourceStream("IMAP_sync.Resources."+iconName);
            Icon icon = new Icon(streamResult);
            streamResult.Dispose();
            return icon;
        }
        public static Image GetImage(string imageName)
        {
            Stream streamResult =
                Assembly.GetExecutingAssembly().GetManifestResourceStream("IMAP_sync.Resources." + imageName);
            // The stream stays open because Image.FromStream needs it for the image's whole
            // lifetime.
            return Image.FromStream(streamResult);
        }
    }
}
