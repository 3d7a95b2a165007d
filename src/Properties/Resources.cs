using System.IO;

namespace WebApp.Properties
{
    /// <summary>
    /// The program's resources.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The window icon: a blank placeholder.
        /// </summary>
        internal static byte[] ico
        {
            get
            {
                MemoryStream bytes = new MemoryStream();
                typeof(Resources).Assembly.GetManifestResourceStream("WebApp.Properties.ico.ico").CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}
