// Example host: plays the part of the COM container that loads ReporteeXControl and sets its
// properties. Each argument Name=Value is set on the property of that name, in the order given.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ReporteeM;

namespace ReporteeHost
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var form = new Form { Text = "ReporteeHost", Width = 760, Height = 460 };
            var control = new ReporteeXControl { Dock = DockStyle.Fill };
            form.Controls.Add(control);
            foreach (string arg in args)
            {
                string[] pair = arg.Split(new[] { '=' }, 2);
                PropertyDescriptor property = TypeDescriptor.GetProperties(control)[pair[0]];
                if (property == null || pair.Length < 2)
                    Console.Error.WriteLine("No property to set: " + arg);
                else
                    property.SetValue(control, property.Converter.ConvertFromInvariantString(pair[1]));
            }
            Application.Run(form);
        }
    }
}
