/*
 * Renders a picture clipped to an ellipse, with an optional camera icon overlay, and reports taps.
 * The ShowCameraIcon property drives the overlay grid's visibility through its property-changed
 * callback. Each size allocation rebuilds the clip from the new bounds. A tap raises Clicked and
 * then runs the bound Command.
 */
using System;
using Lorlerio.Xf;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;

namespace SolriDex.Controls
{
  public partial class ProfilePictureControl : ContentView, IDisposable
  {
    /// <summary>
    /// Show Camera Icon Bindable Property
    /// </summary>
    public static readonly BindableProperty ShowCameraIconProperty
        = BindableProperty.Create("ShowCameraIcon", typeof(bool), typeof(ProfilePictureControl), false, propertyChanged: (b, o, n) =>
        {
          ((ProfilePictureControl)b).ShowCameraIconChanged((bool)n);
        });

    /// <summary>
    /// Command bindable property
    /// </summary>
    public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command", typeof(Command), typeof(PathButton));

    /// <summary>
    /// Command parameter bindable property
    /// </summary>
    public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create("CommandParameter", typeof(object), typeof(PathButton));

    public event EventHandler Clicked;

    public ProfilePictureControl()
    {
      InitializeComponent();
      // Property-changed callbacks fire only when the value changes, so the default false never
      // reaches the overlay on its own; it is applied here, after InitializeComponent has created
      // _cameraIconGrid.
      if (!ShowCameraIcon) 
      {
        ShowCameraIconChanged(false);
      }
    }

    public void Dispose()
    {
      _cameraIconGrid.RemoveFromParent();
    }

    #region Properties

    /// <summary>
    /// Show Camera Icon ?
    /// </summary>
    public bool ShowCameraIcon
    {
      get { return (bool)GetValue(ShowCameraIconProperty); }
      set { SetValue(ShowCameraIconProperty, value); }
    }
    /// <summary>
    /// Command Property
    /// </summary>
    public Command Command
    {
      get { return (Command)GetValue(CommandProperty); }
      set { SetValue(CommandProperty, value); }
    }

    /// <summary>
    /// Command Parameter Property
    /// </summary>
    public object CommandParameter
    {
      get { return GetValue(CommandParameterProperty); }
      set { SetValue(CommandParameterProperty, value); }
    }

    #endregion

    #region Methods

    /// <summary>
    /// React To Show Camera Icon Change
    /// </summary>
    /// <param name="show"></param>
    void ShowCameraIconChanged(bool show)
    {
      _cameraIconGrid.IsVisible = show;
    }

    #endregion

    protected override void OnSizeAllocated(double width, double height)
    {
      // Centre and radii are half the allocated size, so an 80x60 view gets centre (40,30) and
      // radii 40 and 30; the clip is a true circle only when the view is square.
      _grid.Clip = new EllipseGeometry(new Point(width / 2, height / 2), width / 2, height / 2);

      base.OnSizeAllocated(width, height);
    }

    /// <summary>
    /// On Click Event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void Button_Clicked(object sender, EventArgs e)
    {
      // Clicked is raised first, whether or not the command can execute.
      Clicked?.Invoke(this, e);
      Command cmd = Command;
      object cmdParam = CommandParameter;
      // Command and parameter are read once into locals, so CanExecute and Execute see the same
      // values.
      if (cmd != null && cmd.CanExecute(cmdParam)) cmd.Execute(cmdParam);
    }
  }
}
