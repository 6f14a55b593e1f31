// Stand-in for the IPAddressControl of the IPAddressControlLib library, which no package registry
// serves: four octet fields in one box, with the members the program calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : UserControl
    {
        private readonly TextBox[] fields = new TextBox[4];
        private bool readOnly;

        public IPAddressControl()
        {
            BackColor = SystemColors.Window;
            for (int i = 0; i < fields.Length; i++)
            {
                TextBox field = new TextBox();
                field.BorderStyle = BorderStyle.None;
                field.MaxLength = 3;
                field.TextAlign = HorizontalAlignment.Center;
                field.KeyPress += Field_KeyPress;
                field.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
                fields[i] = field;
                Controls.Add(field);
            }
            LayoutFields();
        }

        /// <summary>
        /// AllowInternalTab and AutoHeight are stored but never read in this stub. In the library,
        /// AllowInternalTab lets Tab move focus between the octet fields, and AutoHeight fits the
        /// control's height to its font.
        /// </summary>
        public bool AllowInternalTab { get; set; }

        public bool AutoHeight { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                foreach (TextBox field in fields)
                    field.ReadOnly = value;
            }
        }

        public override string Text
        {
            get { return string.Join(".", Array.ConvertAll(fields, f => f.Text)); }
            set
            {
                string[] octets = (value ?? "").Split('.');
                for (int i = 0; i < fields.Length; i++)
                    fields[i].Text = i < octets.Length ? octets[i] : "";
            }
        }

        public byte[] GetAddressBytes()
        {
            byte[] bytes = new byte[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                int octet;
                int.TryParse(fields[i].Text, out octet);
                bytes[i] = (byte)Math.Min(255, Math.Max(0, octet));
            }
            return bytes;
        }

        public void SetAddressBytes(byte[] bytes)
        {
            for (int i = 0; i < fields.Length; i++)
                fields[i].Text = i < bytes.Length ? bytes[i].ToString() : "";
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutFields();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int width = ClientSize.Width / fields.Length;
            for (int i = 1; i < fields.Length; i++)
                e.Graphics.DrawString(".", Font, SystemBrushes.WindowText, i * width - 4, 1);
        }

        private void LayoutFields()
        {
            int width = ClientSize.Width / fields.Length;
            for (int i = 0; i < fields.Length; i++)
                fields[i].SetBounds(i * width + 1, 2, width - 6, ClientSize.Height - 2);
        }

        private void Field_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox field = (TextBox)sender;
            int index = Array.IndexOf(fields, field);
            if (e.KeyChar == '.' && index < fields.Length - 1)
            {
                fields[index + 1].Focus();
                fields[index + 1].SelectAll();
            }
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }
    }
}
