namespace ReporteeM
{
    partial class ReporteeXControl
    {
        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReporteeXControl));
            this.printTimer = new System.Windows.Forms.Timer(this.components);
            this.reportTimer = new System.Windows.Forms.Timer(this.components);
            this.exportTimer = new System.Windows.Forms.Timer(this.components);
            this.axReporteeXForm1 = new AxReporteeX.AxReporteeXForm();
            ((System.ComponentModel.ISupportInitialize)(this.axReporteeXForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // printTimer
            // 
            this.printTimer.Tick += new System.EventHandler(this.printTimer_Tick);
            // 
            // reportTimer
            // 
            this.reportTimer.Interval = 1000;
            this.reportTimer.Tick += new System.EventHandler(this.reportTimer_Tick);
            // 
            // exportTimer
            // 
            this.exportTimer.Interval = 1000;
            this.exportTimer.Tick += new System.EventHandler(this.exportTimer_Tick);
            // 
            // axReporteeXForm1
            // 
            this.axReporteeXForm1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.axReporteeXForm1.Location = new System.Drawing.Point(3, 3);
            this.axReporteeXForm1.Name = "axReporteeXForm1";
            this.axReporteeXForm1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axReporteeXForm1.OcxState")));
            this.axReporteeXForm1.Size = new System.Drawing.Size(709, 404);
            this.axReporteeXForm1.TabIndex = 0;
            // 
            // ReporteeXControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axReporteeXForm1);
            this.Name = "ReporteeXControl";
            this.Size = new System.Drawing.Size(715, 410);
            ((System.ComponentModel.ISupportInitialize)(this.axReporteeXForm1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer printTimer;
        private System.Windows.Forms.Timer reportTimer;
        private AxReporteeX.AxReporteeXForm axReporteeXForm1;
        private System.Windows.Forms.Timer exportTimer;
    }
}
