using SolriDex.Data;
using SolriDex.Controls;
using Lorlerio.Xf.Controls;
using Lorlerio.Firebase.Firestore;
using Lorlerio.Xf;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Shapes;
using Switch = Xamarin.Forms.Switch;
using TableView = Xamarin.Forms.TableView;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System.Diagnostics;
using System.Text.Json;
using System.Text.Json.Serialization;
using SolriDex.Data.Models;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
    [XamlFilePath("Popups/GoalDetailsPopup.xaml")]
    public partial class GoalDetailsPopup : Lorlerio.Xf.Popup
    {

    }
}
