/*
 * Exposes a three-component ulong vector for a WPF control, together with a caption, one caption
 * per component, optional ulong ranges and a two-dimensional flag. All are dependency properties
 * that markup and bindings can reach. The CLR properties unbox GetValue results and forward
 * assignments to SetValue. With no callbacks in any metadata, the stored values are never adjusted
 * here. Components therefore cannot go below zero only because of their type, not because of their
 * ranges.
 */
using System.Windows;
using System.Windows.Controls;

using PhysXLab.Foundation.Framework.Interfaces;

namespace PhysXLab.Controls
{
    /// <summary>
    /// Interaction logic for PxVectorULongHorizontal.xaml
    /// </summary>
    public partial class PxVectorULongHorizontal : UserControl
    {
        #region Members

        /// <summary>
        /// (ulong)0 is required because the default's boxed type must equal ulong. An int 0 would
        /// make this registration throw as the static fields initialise.
        /// </summary>
        public static readonly DependencyProperty XProperty = DependencyProperty.Register(
            "X", typeof(ulong), typeof(PxVectorULongHorizontal), new UIPropertyMetadata((ulong)0));

        /// <summary>
        /// SetValue rejects values that are not ulong, which keeps the unboxing cast in this getter
        /// valid. Bindings bypass the wrapper and use XProperty directly.
        /// </summary>
        public ulong X
        {
            get { return (ulong)GetValue(XProperty); }
            set { SetValue(XProperty, value); }
        }

        public static readonly DependencyProperty YProperty = DependencyProperty.Register(
            "Y", typeof(ulong), typeof(PxVectorULongHorizontal), new UIPropertyMetadata((ulong)0));

        public ulong Y
        {
            get { return (ulong)GetValue(YProperty); }
            set { SetValue(YProperty, value); }
        }

        public static readonly DependencyProperty ZProperty = DependencyProperty.Register(
            "Z", typeof(ulong), typeof(PxVectorULongHorizontal), new UIPropertyMetadata((ulong)0));

        public ulong Z
        {
            get { return (ulong)GetValue(ZProperty); }
            set { SetValue(ZProperty, value); }
        }

        /// <summary>
        /// All instances share this placeholder caption until their own value is set.
        /// </summary>
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label", typeof(string), typeof(PxVectorULongHorizontal), new UIPropertyMetadata("Label"));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelXProperty = DependencyProperty.Register(
            "LabelX", typeof(string), typeof(PxVectorULongHorizontal), new UIPropertyMetadata("Label X"));

        public string LabelX
        {
            get { return (string)GetValue(LabelXProperty); }
            set { SetValue(LabelXProperty, value); }
        }

        public static readonly DependencyProperty LabelYProperty = DependencyProperty.Register(
            "LabelY", typeof(string), typeof(PxVectorULongHorizontal), new UIPropertyMetadata("Label Y"));

        public string LabelY
        {
            get { return (string)GetValue(LabelYProperty); }
            set { SetValue(LabelYProperty, value); }
        }

        public static readonly DependencyProperty LabelZProperty = DependencyProperty.Register(
            "LabelZ", typeof(string), typeof(PxVectorULongHorizontal), new UIPropertyMetadata("Label Z"));

        public string LabelZ
        {
            get { return (string)GetValue(LabelZProperty); }
            set { SetValue(LabelZProperty, value); }
        }

        /// <summary>
        /// Null unless assigned, and X is not clamped to it here. Consumers must cope with a
        /// missing range and with X outside it.
        /// </summary>
        public static readonly DependencyProperty RangeXProperty = DependencyProperty.Register(
            "RangeX", typeof(IRange<ulong>), typeof(PxVectorULongHorizontal), new UIPropertyMetadata(null));

        public IRange<ulong> RangeX
        {
            get { return (IRange<ulong>)GetValue(RangeXProperty); }
            set { SetValue(RangeXProperty, value); }
        }

        public static readonly DependencyProperty RangeYProperty = DependencyProperty.Register(
            "RangeY", typeof(IRange<ulong>), typeof(PxVectorULongHorizontal), new UIPropertyMetadata(null));

        public IRange<ulong> RangeY
        {
            get { return (IRange<ulong>)GetValue(RangeYProperty); }
            set { SetValue(RangeYProperty, value); }
        }

        public static readonly DependencyProperty RangeZProperty = DependencyProperty.Register(
            "RangeZ", typeof(IRange<ulong>), typeof(PxVectorULongHorizontal), new UIPropertyMetadata(null));

        public IRange<ulong> RangeZ
        {
            get { return (IRange<ulong>)GetValue(RangeZProperty); }
            set { SetValue(RangeZProperty, value); }
        }

        /// <summary>
        /// Defaults to false; the class attaches no handler, so changing it only changes the stored
        /// flag.
        /// </summary>
        public static readonly DependencyProperty Is2DProperty = DependencyProperty.Register(
            "Is2D", typeof(bool), typeof(PxVectorULongHorizontal), new UIPropertyMetadata(false));

        public bool Is2D
        {
            get { return (bool)GetValue(Is2DProperty); }
            set { SetValue(Is2DProperty, value); }
        }

        #endregion

        public PxVectorULongHorizontal()
        {
            // Instantiates the elements declared in the control's markup. The property defaults
            // registered above apply from construction onward.
            InitializeComponent();
        }
    }
}
