// Stand-in for the commercial WPF control library's grid: only what the views in src/ set.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid.LookUp")]

namespace DevExpress.Xpf.Grid {
    // Shows a row for each item of ItemsSource; with no declared columns, a column for each property of the rows.
    // The current item follows the selected row, so that a detail bound beside the grid follows too.
    public class GridControl : DataGrid {
        public GridControl() {
            IsSynchronizedWithCurrentItem = true;
        }

        public TableView View { get; set; }

        protected override void OnInitialized(EventArgs e) {
            base.OnInitialized(e);
            AutoGenerateColumns = Columns.Count == 0;
            if(View != null && View.AutoWidth)
                ColumnWidth = new DataGridLength(1, DataGridLengthUnitType.Star);
        }
    }

    public class GridColumn : DataGridTextColumn {
        string fieldName;

        public string FieldName {
            get { return fieldName; }
            set {
                fieldName = value;
                Binding = new Binding(value);
                if(Header == null)
                    Header = value;
            }
        }

        public FrameworkContentElement EditSettings { get; set; }
    }

    public class TableView : FrameworkContentElement {
        public bool AutoWidth { get; set; }
        public bool ShowGroupPanel { get; set; }
    }
}

namespace DevExpress.Xpf.Grid.LookUp {
    public class LookUpEdit : Editors.ComboBoxEdit {
    }

    public class LookUpEditSettings : FrameworkContentElement {
    }
}
