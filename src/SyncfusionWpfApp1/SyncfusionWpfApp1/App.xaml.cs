using System.Windows;

namespace SyncfusionWpfApp1
{
    public partial class App : Application
    {
    }
}
