using Xamarin.Forms;

namespace Lorlerio.Xf.Controls
{
    /// <summary>
    /// Grouped CollectionView whose platform renderer keeps the current group's header pinned at
    /// the top while scrolling. Without that renderer it is a plain CollectionView.
    /// </summary>
    public class StickyHeaderCollectionView : CollectionView
    {
    }
}
