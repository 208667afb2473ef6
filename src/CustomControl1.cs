/*
 * Pairs a label with a text box in one composite web control. The constructor adds both as
 * children and links the label to the text box by ID. Text reads and writes the label's caption,
 * and Value reads and writes the text box's content.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace CustomControls3
{
    public class CustomControl1 : CompositeControl
    {
        private Label mLabel = new Label();
        private TextBox mTextBox = new TextBox();

        public CustomControl1()
        {
            // Add Controls to Controls Collection
            Controls.Add(mLabel);
            Controls.Add(mTextBox);

            // Associate textbox with label
            mTextBox.ID = "TextBox";
            mLabel.AssociatedControlID = mTextBox.ID;
        }

        public string Text
        {
            get { return mLabel.Text; }
            set { mLabel.Text = value; }
        }

        public string Value
        {
            get { return mTextBox.Text; }
            set { mTextBox.Text = value; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
        }

        protected override void RenderChildren(HtmlTextWriter writer)
        {
            base.RenderChildren(writer);
        }
    }
}
