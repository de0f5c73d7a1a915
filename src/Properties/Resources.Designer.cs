using System.Drawing;
using System.Resources;

namespace Sudoku.Properties
{
    internal class Resources
    {
        internal static readonly ResourceManager ResourceManager = new ResourceManager("Sudoku.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap RT_LR_Logo
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("RT_LR_Logo");
            }
        }
    }
}
