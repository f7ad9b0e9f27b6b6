/*
 * A StackLayout control that shows a title, a value and an icon glyph, each exposed as a two-way
 * bindable string property. When one of these properties changes, the OnPropertyChanged override
 * copies the new value into the matching label from the XAML markup, parsing the icon color from a
 * hex string.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DisplayPanel : StackLayout 
    {
        public DisplayPanel()
        {
            // Creates lblContent, lblicon and lblvalue, which OnPropertyChanged writes into.
            InitializeComponent();
        }
        /// <summary>
        /// The registered name "Title" must match the PropertyName compared in OnPropertyChanged,
        /// or label updates stop.
        /// </summary>
        public static readonly BindableProperty TitleProperty = BindableProperty.Create("Title", typeof(string), typeof(DisplayPanel), null, BindingMode.TwoWay);

 
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        private string _IconName = "fa-info-circle";

        public static readonly BindableProperty DPValueProperty = BindableProperty.Create("DPValue", typeof(string), typeof(DisplayPanel), null, BindingMode.TwoWay);

        public string DPValue
        {
            get { return (string)GetValue(DPValueProperty); }
            set { SetValue(DPValueProperty, value); }
        }

 

     
        public static readonly BindableProperty IconProperty = BindableProperty.Create("Icon", typeof(string), typeof(DisplayPanel), null, BindingMode.TwoWay);

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }


        private string _IconColor = "1BA1E2";
        public static readonly BindableProperty IconColorProperty = BindableProperty.Create("IconColor", typeof(string), typeof(DisplayPanel), null, BindingMode.TwoWay);
        public string IconColor
        {
            get { return (string)GetValue(IconColorProperty); }
            set { SetValue(IconColorProperty, value); }
        }
 



        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // Each changed name is matched against a registered property name; names that match
            // none reach only the base call.
            if (propertyName == TitleProperty.PropertyName)
            {
                lblContent.Text = Title;
            }
            else if (propertyName == IconProperty.PropertyName)
            {
                lblicon.Text  = Icon;
            }
            else if (propertyName == IconColorProperty.PropertyName)
            {
                // A hex string such as "1BA1E2" becomes a Color; the label keeps its color until
                // IconColor changes.
                lblicon.TextColor  = Color.FromHex(IconColor);
            }
            else if (propertyName == DPValueProperty.PropertyName)
            {
                lblvalue.Text  = DPValue;
            }

        }
    }
}
