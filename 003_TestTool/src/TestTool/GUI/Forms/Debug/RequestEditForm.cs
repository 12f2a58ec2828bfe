/*
 * A modal dialog that lets the user view and edit a request payload as text before it is sent.
 * AskForRequest hands the payload to a RequestEditFormController, blocks in ShowDialog, and reads
 * the edited object back from the controller only when the dialog ends with OK. The Send button
 * defers the decision to the controller's TryAcceptRequest, while Cancel or Escape closes with
 * Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TestTool.GUI.Controllers.Debug;
using TestTool.GUI.Utils;
using TestTool.GUI.Views.Debug;

namespace TestTool.GUI.Forms.Debug
{
    public class RequestEditForm<TRequestPayload> : Form, IRequestEditView where TRequestPayload : class
    {
        private readonly RequestEditFormController<TRequestPayload> _controller;
        private Label requestTitle;
        private TextBox requestText;
        private Button send;
        private IContainer components = null;

        public RequestEditForm()
        {
            InitializeComponent();
            // Created after InitializeComponent, so the controls exist before this view is handed
            // to the controller.
            _controller = new RequestEditFormController<TRequestPayload>(this);
        }

        public string RequestText
        {
            get
            {
                return requestText.Text;
            }

            set
            {
                requestText.Text = value;
            }
        }

        public void AcceptAndClose()
        {
            Complete(DialogResult.OK);
        }

        public void ShowError(string message)
        {
            ShowErrorMessageBox(message);
        }

        public DialogResult AskForRequest(string title, ref TRequestPayload request)
        {
            SetTitle(title);
            _controller.SetRequestPayload(request);

            // Blocks until the form closes, whether through Complete or the Cancel button.
            DialogResult result = ShowDialog();
            if (result == DialogResult.OK)
            {
                // Only an OK result overwrites the caller's payload; on Cancel the ref argument
                // keeps its original object.
                request = _controller.GetRequestObject();
            }

            return result;
        }

        private void SetTitle(string title)
        {
            Text = title;
            // A title of "Foo" gives the caption "Foo" and the label "Foo Request:".
            requestTitle.Text = title + " Request:";
        }

        private void send_Click(object sender, EventArgs e)
        {
            _controller.TryAcceptRequest();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            Complete(DialogResult.Cancel);
        }

        private void Complete(DialogResult result)
        {
            // Setting DialogResult first makes ShowDialog return this value once Close runs.
            DialogResult = result;
            Close();
        }

        private void ShowErrorMessageBox(string message)
        {
            this.InvokeIfNeeded<DialogResult>(() => { return MessageBox.Show(this, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Send is the AcceptButton, so Enter in the multiline box, which does not accept returns,
        /// also triggers send_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.requestTitle = new System.Windows.Forms.Label();
            this.requestText = new System.Windows.Forms.TextBox();
            this.send = new System.Windows.Forms.Button();
            Button cancel = new Button();
            SuspendLayout();
            cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new System.Drawing.Point(690, 633);
            cancel.Name = "cancel";
            cancel.Size = new System.Drawing.Size(75, 23);
            cancel.TabIndex = 2;
            cancel.Text = "Cancel";
            cancel.UseVisualStyleBackColor = true;
            cancel.Click += cancel_Click;

            this.requestTitle.AutoSize = true;
            this.requestTitle.Location = new System.Drawing.Point(3, 4);
            this.requestTitle.Name = "requestTitle";
            this.requestTitle.Size = new System.Drawing.Size(47, 13);
            this.requestTitle.TabIndex = 0;
            this.requestTitle.Text = "Request";

            this.requestText.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.requestText.Location = new System.Drawing.Point(6, 21);
            this.requestText.Multiline = true;
            this.requestText.Name = "requestText";
            this.requestText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.requestText.Size = new System.Drawing.Size(759, 606);
            this.requestText.TabIndex = 1;

            this.send.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.send.Location = new System.Drawing.Point(609, 633);
            this.send.Name = "send";
            this.send.Size = new System.Drawing.Size(75, 23);
            this.send.TabIndex = 3;
            this.send.Text = "Send";
            this.send.UseVisualStyleBackColor = true;
            this.send.Click += new System.EventHandler(send_Click);
            
            AcceptButton = send;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = cancel;
            ClientSize = new System.Drawing.Size(771, 668);
            Controls.Add(this.send);
            Controls.Add(cancel);
            Controls.Add(this.requestText);
            Controls.Add(this.requestTitle);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "RequestEditForm";
            this.Text = "RequestEditForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
