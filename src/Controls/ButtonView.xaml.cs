/*
 * A tappable Frame control that shows an icon in the label lblIcon and raises ButtonClick when
 * tapped. Setting the bindable Icon property copies its text into that label, and changing
 * Iconsize copies the value into a private field.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ButtonView : Frame
    {
        #region Binable

        public static readonly BindableProperty IconProperty = BindableProperty.Create(
            nameof(Icon),
            typeof(string),
            typeof(ButtonView));

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        /// <summary>
        /// The registered name comes from nameof(Iconsize), so "Iconsize" is what OnPropertyChanged
        /// compares against.
        /// </summary>
        public static readonly BindableProperty IconSizeProperty = BindableProperty.Create(
            nameof(Iconsize),
            typeof(int),
            typeof(ButtonView),
            0);

        public int Iconsize
        {
            get { return (int)GetValue(IconSizeProperty); }
            set { SetValue(IconSizeProperty, value); }
        }

        #endregion Binable


        #region Propiedades

        public event System.EventHandler ButtonClick = null;

        string _IconName = "fa-info-circle";
        int _IconSize = 38;

        #endregion Propiedades


        #region Constructor

        public ButtonView()
        {
            // Must run before any property change can reach OnPropertyChanged, which writes to
            // lblIcon.
            InitializeComponent();

        }

        #endregion Constructor


        #region Methods

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // Icon has no default, so the label keeps its initial text until Icon is first set.
            if (propertyName == IconProperty.PropertyName)
            {
                lblIcon.Text = Icon;
            }
            else if (propertyName == IconSizeProperty.PropertyName)
            {
                _IconSize = Iconsize;
            }
        }

        #endregion Methods

        #region Events
        void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            // With no subscribers, a tap does nothing; otherwise handlers receive this control as
            // sender.
            if (ButtonClick != null)
                ButtonClick(this, new System.EventArgs());
        }

        #endregion Events
    }
}
