/*
 * Provides a WPF control for a three-component float vector, with a caption, per-component
 * captions, optional float ranges and a two-dimensional flag, all as dependency properties.
 * Bindings and markup work against the registered fields, while the CLR properties just cast
 * GetValue results and pass writes to SetValue. No change, coercion or validation callback is
 * registered anywhere in the class. As a result, a component may hold a value outside its range,
 * and the control's own code does nothing when any property changes.
 */
using System.Windows;
using System.Windows.Controls;

using PhysXLab.Foundation.Framework.Interfaces;

namespace PhysXLab.Controls
{
    /// <summary>
    /// Interaction logic for PxVectorRealHorizontal.xaml
    /// </summary>
    public partial class PxVectorRealHorizontal : UserControl
    {
        #region Members

        /// <summary>
        /// Writing (float)0 matters here: a bare 0 would box as int and 0.0 as double, and either
        /// mismatch makes DependencyProperty.Register throw during static initialisation.
        /// </summary>
        public static readonly DependencyProperty XProperty = DependencyProperty.Register(
            "X", typeof(float), typeof(PxVectorRealHorizontal), new UIPropertyMetadata((float)0));

        /// <summary>
        /// WPF sets and reads this value through XProperty without calling the wrapper, so the
        /// wrapper must stay a plain forward to GetValue and SetValue.
        /// </summary>
        public float X
        {
            get { return (float)GetValue(XProperty); }
            set { SetValue(XProperty, value); }
        }

        public static readonly DependencyProperty YProperty = DependencyProperty.Register(
            "Y", typeof(float), typeof(PxVectorRealHorizontal), new UIPropertyMetadata((float)0));

        public float Y
        {
            get { return (float)GetValue(YProperty); }
            set { SetValue(YProperty, value); }
        }

        public static readonly DependencyProperty ZProperty = DependencyProperty.Register(
            "Z", typeof(float), typeof(PxVectorRealHorizontal), new UIPropertyMetadata((float)0));

        public float Z
        {
            get { return (float)GetValue(ZProperty); }
            set { SetValue(ZProperty, value); }
        }

        /// <summary>
        /// This default text appears on each instance until it is replaced by a setter, style or
        /// binding.
        /// </summary>
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label", typeof(string), typeof(PxVectorRealHorizontal), new UIPropertyMetadata("Label"));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelXProperty = DependencyProperty.Register(
            "LabelX", typeof(string), typeof(PxVectorRealHorizontal), new UIPropertyMetadata("Label X"));

        public string LabelX
        {
            get { return (string)GetValue(LabelXProperty); }
            set { SetValue(LabelXProperty, value); }
        }

        public static readonly DependencyProperty LabelYProperty = DependencyProperty.Register(
            "LabelY", typeof(string), typeof(PxVectorRealHorizontal), new UIPropertyMetadata("Label Y"));

        public string LabelY
        {
            get { return (string)GetValue(LabelYProperty); }
            set { SetValue(LabelYProperty, value); }
        }

        public static readonly DependencyProperty LabelZProperty = DependencyProperty.Register(
            "LabelZ", typeof(string), typeof(PxVectorRealHorizontal), new UIPropertyMetadata("Label Z"));

        public string LabelZ
        {
            get { return (string)GetValue(LabelZProperty); }
            set { SetValue(LabelZProperty, value); }
        }

        /// <summary>
        /// No range is set by default, and X is not coerced into RangeX, so code that uses RangeX
        /// must allow for null and for X lying outside it.
        /// </summary>
        public static readonly DependencyProperty RangeXProperty = DependencyProperty.Register(
            "RangeX", typeof(IRange<float>), typeof(PxVectorRealHorizontal), new UIPropertyMetadata(null));

        public IRange<float> RangeX
        {
            get { return (IRange<float>)GetValue(RangeXProperty); }
            set { SetValue(RangeXProperty, value); }
        }

        public static readonly DependencyProperty RangeYProperty = DependencyProperty.Register(
            "RangeY", typeof(IRange<float>), typeof(PxVectorRealHorizontal), new UIPropertyMetadata(null));

        public IRange<float> RangeY
        {
            get { return (IRange<float>)GetValue(RangeYProperty); }
            set { SetValue(RangeYProperty, value); }
        }

        public static readonly DependencyProperty RangeZProperty = DependencyProperty.Register(
            "RangeZ", typeof(IRange<float>), typeof(PxVectorRealHorizontal), new UIPropertyMetadata(null));

        public IRange<float> RangeZ
        {
            get { return (IRange<float>)GetValue(RangeZProperty); }
            set { SetValue(RangeZProperty, value); }
        }

        /// <summary>
        /// Starts false; with no callback registered, nothing in this class responds when it
        /// changes.
        /// </summary>
        public static readonly DependencyProperty Is2DProperty = DependencyProperty.Register(
            "Is2D", typeof(bool), typeof(PxVectorRealHorizontal), new UIPropertyMetadata(false));

        public bool Is2D
        {
            get { return (bool)GetValue(Is2DProperty); }
            set { SetValue(Is2DProperty, value); }
        }

        #endregion

        public PxVectorRealHorizontal()
        {
            // Loads the child elements from the control's markup. Registered defaults are already
            // in effect before this runs.
            InitializeComponent();
        }
    }
}
