/*
 * Empty model class with only a parameterless constructor and no state.
 */
namespace SyncfusionWpfApp1
{
    public class BlankModel
    {
        public BlankModel()
        {
        }
    }
}
