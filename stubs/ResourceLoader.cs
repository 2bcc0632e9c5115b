// Stand-in for the resource loader that every designer file calls at the end of
// InitializeComponent. Its resources are not part of this project, so it applies none: the
// controls keep the texts and pictures that their designer files set.
using System.Windows.Forms;

namespace ldr
{
    public static class m
    {
        public static void load_resources(Control control)
        {
        }
    }
}
