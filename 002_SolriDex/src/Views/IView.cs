/*
 * Lifecycle callbacks a view implements for when it appears and disappears.
 */
namespace SolriDex.Views
{
    public interface IView
    {
        void Appearing();
        void Disappearing();
    }
}
