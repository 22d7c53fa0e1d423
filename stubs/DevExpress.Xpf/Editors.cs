// Stand-in for the commercial WPF control library's editors: only what the views in src/ set.
// Each editor shows its EditValue, and what the user types or picks is written back to EditValue.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors")]

namespace DevExpress.Xpf.Editors {
    public class TextEdit : TextBox {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register("EditValue", typeof(object), typeof(TextEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((TextEdit)d).Text = Convert.ToString(e.NewValue)));

        public object EditValue { get { return GetValue(EditValueProperty); } set { SetValue(EditValueProperty, value); } }

        protected override void OnTextChanged(TextChangedEventArgs e) {
            base.OnTextChanged(e);
            if(Text != Convert.ToString(EditValue))
                EditValue = Text;
        }
    }

    /// <summary>
    /// Shows no button here, unlike the library's ButtonEdit, which by default draws one beside its
    /// text.
    /// </summary>
    public class ButtonEdit : TextEdit {
    }

    public class ComboBoxEdit : ComboBox {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register("EditValue", typeof(object), typeof(ComboBoxEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnEditValueChanged));

        public ComboBoxEdit() {
            IsEditable = true;
        }

        public object EditValue { get { return GetValue(EditValueProperty); } set { SetValue(EditValueProperty, value); } }
        public bool IsTextEditable { get { return IsEditable; } set { IsEditable = value; } }

        static void OnEditValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            ComboBoxEdit edit = (ComboBoxEdit)d;
            edit.SelectedItem = e.NewValue;
            if(edit.SelectedItem == null)
                edit.Text = Convert.ToString(e.NewValue);
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e) {
            base.OnSelectionChanged(e);
            if(SelectedItem != null)
                EditValue = SelectedItem;
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
            if(e.Property == TextProperty && SelectedItem == null && Text != Convert.ToString(EditValue))
                EditValue = Text;
        }
    }

    public class DateEdit : DatePicker {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register("EditValue", typeof(object), typeof(DateEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((DateEdit)d).SelectedDate = e.NewValue as DateTime?));

        public object EditValue { get { return GetValue(EditValueProperty); } set { SetValue(EditValueProperty, value); } }

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e) {
            base.OnSelectedDateChanged(e);
            if(!Equals(EditValue, SelectedDate))
                EditValue = SelectedDate;
        }
    }

    /// <summary>
    /// A plain CheckBox with no EditValue here, unlike the library's CheckEdit, which has one.
    /// </summary>
    public class CheckEdit : CheckBox {
    }

    /// <summary>
    /// Empty here, so it changes nothing; the library's settings set up the editor that a grid
    /// column uses.
    /// </summary>
    public class ComboBoxEditSettings : FrameworkContentElement {
    }
}
