/*
 * Holds a three-component double vector for a WPF control, along with a caption, one caption per
 * component, an optional range per component and a two-dimensional flag. All of these are
 * dependency properties, so markup and bindings can read and write them. Each CLR property only
 * casts around GetValue or SetValue on its registered field, and the constructor only builds the
 * control's compiled markup. No property registers a change, coercion or validation callback, so
 * every value is stored exactly as given and nothing in this class reacts to it.
 */
using System.Windows;
using System.Windows.Controls;

using PhysXLab.Foundation.Framework.Interfaces;

namespace PhysXLab.Controls
{
    /// <summary>
    /// Interaction logic for PxVectorDoubleHorizontal.xaml
    /// </summary>
    public partial class PxVectorDoubleHorizontal : UserControl
    {
        #region Members

        /// <summary>
        /// The default is written as (double)0 because WPF requires a default's boxed type to match
        /// the registered type. A plain 0 would box as int and make this registration throw while
        /// the class's static fields are initialised.
        /// </summary>
        public static readonly DependencyProperty XProperty = DependencyProperty.Register(
            "X", typeof(double), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata((double)0));

        /// <summary>
        /// Bindings and XAML setters call SetValue on XProperty directly and bypass this wrapper.
        /// Logic added to get or set here would not run for them; it belongs in metadata callbacks
        /// instead.
        /// </summary>
        public double X
        {
            get { return (double)GetValue(XProperty); }
            set { SetValue(XProperty, value); }
        }

        public static readonly DependencyProperty YProperty = DependencyProperty.Register(
            "Y", typeof(double), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata((double)0));

        public double Y
        {
            get { return (double)GetValue(YProperty); }
            set { SetValue(YProperty, value); }
        }

        public static readonly DependencyProperty ZProperty = DependencyProperty.Register(
            "Z", typeof(double), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata((double)0));

        public double Z
        {
            get { return (double)GetValue(ZProperty); }
            set { SetValue(ZProperty, value); }
        }

        /// <summary>
        /// Every instance starts with the same placeholder text until a caller, style or binding
        /// supplies its own.
        /// </summary>
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label", typeof(string), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata("Label"));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelXProperty = DependencyProperty.Register(
            "LabelX", typeof(string), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata("Label X"));

        public string LabelX
        {
            get { return (string)GetValue(LabelXProperty); }
            set { SetValue(LabelXProperty, value); }
        }

        public static readonly DependencyProperty LabelYProperty = DependencyProperty.Register(
            "LabelY", typeof(string), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata("Label Y"));

        public string LabelY
        {
            get { return (string)GetValue(LabelYProperty); }
            set { SetValue(LabelYProperty, value); }
        }

        public static readonly DependencyProperty LabelZProperty = DependencyProperty.Register(
            "LabelZ", typeof(string), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata("Label Z"));

        public string LabelZ
        {
            get { return (string)GetValue(LabelZProperty); }
            set { SetValue(LabelZProperty, value); }
        }

        /// <summary>
        /// The range defaults to null and no coercion is attached, so this class never clamps X to
        /// RangeX. Anything reading RangeX must handle null.
        /// </summary>
        public static readonly DependencyProperty RangeXProperty = DependencyProperty.Register(
            "RangeX", typeof(IRange<double>), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata(null));

        public IRange<double> RangeX
        {
            get { return (IRange<double>)GetValue(RangeXProperty); }
            set { SetValue(RangeXProperty, value); }
        }

        public static readonly DependencyProperty RangeYProperty = DependencyProperty.Register(
            "RangeY", typeof(IRange<double>), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata(null));

        public IRange<double> RangeY
        {
            get { return (IRange<double>)GetValue(RangeYProperty); }
            set { SetValue(RangeYProperty, value); }
        }

        public static readonly DependencyProperty RangeZProperty = DependencyProperty.Register(
            "RangeZ", typeof(IRange<double>), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata(null));
        
        public IRange<double> RangeZ
        {
            get { return (IRange<double>)GetValue(RangeZProperty); }
            set { SetValue(RangeZProperty, value); }
        }

        /// <summary>
        /// Defaults to false; no callback is registered, so any effect of changing Is2D comes from
        /// whatever is bound to it.
        /// </summary>
        public static readonly DependencyProperty Is2DProperty = DependencyProperty.Register(
            "Is2D", typeof(bool), typeof(PxVectorDoubleHorizontal), new UIPropertyMetadata(false));

        public bool Is2D
        {
            get { return (bool)GetValue(Is2DProperty); }
            set { SetValue(Is2DProperty, value); }
        }

        #endregion

        public PxVectorDoubleHorizontal()
        {
            // Builds the child elements declared in the control's markup. The registered defaults
            // already apply before this call, so X, Y and Z read 0 even before it runs.
            InitializeComponent();
        }
    }
}
