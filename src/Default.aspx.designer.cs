namespace Day18___ObjectDataSource
{

    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.ObjectDataSource uiObjectDataSource;

        protected global::System.Web.UI.WebControls.ObjectDataSource ObjectDataSource1;

        protected global::System.Web.UI.WebControls.DropDownList uiDropDown;

        protected global::System.Web.UI.WebControls.ListBox ListBox1;

        protected global::System.Web.UI.WebControls.CheckBoxList CheckBoxList1;

        protected global::System.Web.UI.WebControls.Repeater uiRepeat;
    }
}
