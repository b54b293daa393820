/*
 * Empty view model class with a parameterless constructor and no state.
 */
namespace SyncfusionWpfApp1
{
    public class BlankViewModel
    {
        public BlankViewModel()
        {
        }
    }
}
