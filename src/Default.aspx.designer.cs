namespace CustomControls3
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::CustomControls3.CustomControl1 uiText;
    }
}
