namespace RentaTia.Forms
{
    partial class SystemValuesForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemValuesForm));
            this.label1 = new System.Windows.Forms.Label();
            this.TBGlobalFolder = new System.Windows.Forms.TextBox();
            this.BTNSave = new System.Windows.Forms.Button();
            this.TTip = new System.Windows.Forms.ToolTip(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.TBDefaultOput = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.TTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // TBGlobalFolder
            // 
            resources.ApplyResources(this.TBGlobalFolder, "TBGlobalFolder");
            this.TBGlobalFolder.Name = "TBGlobalFolder";
            this.TTip.SetToolTip(this.TBGlobalFolder, resources.GetString("TBGlobalFolder.ToolTip"));
            // 
            // BTNSave
            // 
            resources.ApplyResources(this.BTNSave, "BTNSave");
            this.BTNSave.Name = "BTNSave";
            this.TTip.SetToolTip(this.BTNSave, resources.GetString("BTNSave.ToolTip"));
            this.BTNSave.UseVisualStyleBackColor = true;
            this.BTNSave.Click += new System.EventHandler(this.BTNSave_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.TTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // TBDefaultOput
            // 
            resources.ApplyResources(this.TBDefaultOput, "TBDefaultOput");
            this.TBDefaultOput.Name = "TBDefaultOput";
            this.TTip.SetToolTip(this.TBDefaultOput, resources.GetString("TBDefaultOput.ToolTip"));
            // 
            // SystemValuesForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TBDefaultOput);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BTNSave);
            this.Controls.Add(this.TBGlobalFolder);
            this.Controls.Add(this.label1);
            this.Name = "SystemValuesForm";
            this.TTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TBGlobalFolder;
        private System.Windows.Forms.Button BTNSave;
        private System.Windows.Forms.ToolTip TTip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TBDefaultOput;
    }
}
