/*
 * Shows a text box and a button; each click passes the box's text to a new Spelling object and
 * writes the returned string back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VBLibrary;

namespace Demo1
{
    public class syravioForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            // components is never assigned in this class, so only the base disposal runs.
            if ((disposing) && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.MailBodyTxt = new System.Windows.Forms.RichTextBox();
            this.btnCorrectSpelling = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MailBodyTxt
            // 
            this.MailBodyTxt.Location = new System.Drawing.Point(22, 30);
            this.MailBodyTxt.Name = "MailBodyTxt";
            this.MailBodyTxt.Size = new System.Drawing.Size(556, 152);
            this.MailBodyTxt.TabIndex = 2;
            this.MailBodyTxt.Text = "";
            // 
            // btnCorrectSpelling
            // 
            this.btnCorrectSpelling.Location = new System.Drawing.Point(456, 200);
            this.btnCorrectSpelling.Name = "btnCorrectSpelling";
            this.btnCorrectSpelling.Size = new System.Drawing.Size(122, 23);
            this.btnCorrectSpelling.TabIndex = 3;
            this.btnCorrectSpelling.Text = "Spelling Correction";
            this.btnCorrectSpelling.UseVisualStyleBackColor = true;
            this.btnCorrectSpelling.Click += new System.EventHandler(this.btnCorrectSpelling_Click);


            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 236);
            this.Controls.Add(this.btnCorrectSpelling);
            this.Controls.Add(this.MailBodyTxt);
            this.Name = "syravioForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Syravio";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox MailBodyTxt;
        private System.Windows.Forms.Button btnCorrectSpelling;

        public syravioForm()
        {
            InitializeComponent();
        }

        private void btnCorrectSpelling_Click(object sender, EventArgs e)
        {
            Spelling spelling = new Spelling();
            // Correct the text in the mail body
            string correctedBody = spelling.CorrectText(MailBodyTxt.Text);
            // Replaces the box's whole contents with the result.
            MailBodyTxt.Text = correctedBody;
        }
    }
}
