/*
 * Backs a WPF control that edits a three-component int vector. It exposes the components, a
 * caption, per-component captions, optional int ranges and a two-dimensional flag as dependency
 * properties for markup and bindings. Each CLR property casts the object returned by GetValue and
 * forwards writes to SetValue. Because no metadata here carries callbacks, setting a component
 * does not check it against its range or update any other property.
 */
using System.Windows;
using System.Windows.Controls;

using PhysXLab.Foundation.Framework.Interfaces;

namespace PhysXLab.Controls
{
    /// <summary>
    /// Interaction logic for PxVectorIntegralHorizontal.xaml
    /// </summary>
    public partial class PxVectorIntegralHorizontal : UserControl
    {
        #region Members

        /// <summary>
        /// The literal 0 is already an int, so this cast only keeps the form used for the other
        /// numeric defaults. The boxed default must be exactly int or registration throws.
        /// </summary>
        public static readonly DependencyProperty XProperty = DependencyProperty.Register(
            "X", typeof(int), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata((int)0));

        /// <summary>
        /// XAML and bindings reach the value through XProperty and skip this wrapper, so code
        /// placed in this getter or setter would not run for them.
        /// </summary>
        public int X
        {
            get { return (int)GetValue(XProperty); }
            set { SetValue(XProperty, value); }
        }

        public static readonly DependencyProperty YProperty = DependencyProperty.Register(
            "Y", typeof(int), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata((int)0));

        public int Y
        {
            get { return (int)GetValue(YProperty); }
            set { SetValue(YProperty, value); }
        }

        public static readonly DependencyProperty ZProperty = DependencyProperty.Register(
            "Z", typeof(int), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata((int)0));

        public int Z
        {
            get { return (int)GetValue(ZProperty); }
            set { SetValue(ZProperty, value); }
        }

        /// <summary>
        /// The placeholder caption is the shared default for every instance until something sets
        /// its own.
        /// </summary>
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label", typeof(string), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata("Label"));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelXProperty = DependencyProperty.Register(
            "LabelX", typeof(string), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata("Label X"));

        public string LabelX
        {
            get { return (string)GetValue(LabelXProperty); }
            set { SetValue(LabelXProperty, value); }
        }

        public static readonly DependencyProperty LabelYProperty = DependencyProperty.Register(
            "LabelY", typeof(string), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata("Label Y"));

        public string LabelY
        {
            get { return (string)GetValue(LabelYProperty); }
            set { SetValue(LabelYProperty, value); }
        }

        public static readonly DependencyProperty LabelZProperty = DependencyProperty.Register(
            "LabelZ", typeof(string), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata("Label Z"));

        public string LabelZ
        {
            get { return (string)GetValue(LabelZProperty); }
            set { SetValue(LabelZProperty, value); }
        }

        /// <summary>
        /// RangeX is null unless assigned, and nothing here coerces X into it. Values outside the
        /// range are stored as-is, and readers must handle a null range.
        /// </summary>
        public static readonly DependencyProperty RangeXProperty = DependencyProperty.Register(
            "RangeX", typeof(IRange<int>), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata(null));

        public IRange<int> RangeX
        {
            get { return (IRange<int>)GetValue(RangeXProperty); }
            set { SetValue(RangeXProperty, value); }
        }

        public static readonly DependencyProperty RangeYProperty = DependencyProperty.Register(
            "RangeY", typeof(IRange<int>), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata(null));

        public IRange<int> RangeY
        {
            get { return (IRange<int>)GetValue(RangeYProperty); }
            set { SetValue(RangeYProperty, value); }
        }

        public static readonly DependencyProperty RangeZProperty = DependencyProperty.Register(
            "RangeZ", typeof(IRange<int>), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata(null));

        public IRange<int> RangeZ
        {
            get { return (IRange<int>)GetValue(RangeZProperty); }
            set { SetValue(RangeZProperty, value); }
        }

        /// <summary>
        /// False by default; the class registers no handler, so switching it changes only the
        /// stored value.
        /// </summary>
        public static readonly DependencyProperty Is2DProperty = DependencyProperty.Register(
            "Is2D", typeof(bool), typeof(PxVectorIntegralHorizontal), new UIPropertyMetadata(false));

        public bool Is2D
        {
            get { return (bool)GetValue(Is2DProperty); }
            set { SetValue(Is2DProperty, value); }
        }

        #endregion

        public PxVectorIntegralHorizontal()
        {
            // Creates the elements declared in the control's markup. The dependency property
            // defaults hold from construction, before this call.
            InitializeComponent();
        }
    }
}
