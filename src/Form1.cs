/*
 * Builds a fixed main window of labels, a text box and a grid of buttons, and turns each button
 * click into opening a web address with the system's default handler. The constructor runs
 * InitializeComponent, which creates every control and assigns it through its property. The button
 * property setters attach the matching Click handler as a side effect of that assignment, so the
 * layout code contains no explicit event wiring. The handlers share no state and each one only
 * starts a process.
 */
namespace WindowsApplication1 {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public class Form1 : Form
    {
        /// <summary>
        /// Holds components to dispose along with the form; nothing in this class assigns it, which
        /// is why Dispose tests it for null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each control lives in a private field reached through a same-named property, and the
        /// button properties' setters attach the Click handlers. Writing a field directly would
        /// skip that wiring, leaving the button without its handler.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Button6")]
        private Button _Button6;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Button7")]
        private Button _Button7;
        [AccessedThroughProperty("Button8")]
        private Button _Button8;

        [DebuggerNonUserCode()]
        public Form1()
        {
            // Subscribing to Load before InitializeComponent is harmless because Load fires only
            // when the form is first shown, after construction has finished.
            this.Load += new EventHandler(this.Form1_Load);
            // Every control created inside is assigned through its property, so the button Click
            // handlers are live as soon as this call returns.
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Only the component container is disposed here; base.Dispose disposes the child
            // controls held in Controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The many property changes are wrapped in SuspendLayout and ResumeLayout so layout runs
        /// once at the end instead of after each change. Every button is 0xb3 by 0x2a (179 by 42),
        /// placed on a three-column grid at x = 0x24, 0xdd, 0x196 (36, 221, 406); each column
        /// starts 185 after the previous one, leaving a 6-pixel gap. Rows sit at y = 0xf4, 0x12f,
        /// 0x15f (244, 303, 351). AutoScaleDimensions of 6 by 12 with font scaling stretches these
        /// coordinates when the runtime font differs.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.Label2 = new Label();
            this.Button6 = new Button();
            this.Label4 = new Label();
            this.Label5 = new Label();
            this.Label6 = new Label();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.Button5 = new Button();
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.Button7 = new Button();
            this.Button8 = new Button();
            base.SuspendLayout();
            Button button = this.Button1;
            button.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button2 = this.Button1;
            button2.Location = new Point(0x24, 0x12f);
            this.Button1.Name = "Button1";
            Button button3 = this.Button1;
            button3.Size = new Size(0xb3, 0x2a);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "产品排名检测";
            this.Button1.UseVisualStyleBackColor = true;
            Button button4 = this.Button2;
            button4.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button5 = this.Button2;
            button5.Location = new Point(0x24, 0xf4);
            this.Button2.Name = "Button2";
            Button button6 = this.Button2;
            button6.Size = new Size(0xb3, 0x2a);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "复制店铺搬家";
            this.Button2.UseVisualStyleBackColor = true;
            this.Label2.AutoSize = true;
            Label label = this.Label2;
            label.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            Label label2 = this.Label2;
            label2.Location = new Point(0x165, 0x1bb);
            this.Label2.Name = "Label2";
            Label label3 = this.Label2;
            label3.Size = new Size(0x112, 0x16);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "客服旺旺 helpdesk01,QQ 123456789";
            Button button7 = this.Button6;
            button7.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button8 = this.Button6;
            button8.Location = new Point(0x196, 0x15f);
            this.Button6.Name = "Button6";
            Button button9 = this.Button6;
            button9.Size = new Size(0xb3, 0x2a);
            this.Button6.TabIndex = 11;
            this.Button6.Text = "软件教程";
            this.Button6.UseVisualStyleBackColor = true;
            this.Label4.AutoSize = true;
            Label label4 = this.Label4;
            label4.Font = new Font("微软雅黑", 36f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Label label5 = this.Label4;
            label5.Location = new Point(12, 9);
            this.Label4.Name = "Label4";
            Label label6 = this.Label4;
            label6.Size = new Size(0x1fb, 0x3e);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "阿里旺铺排名优化助手";
            this.Label5.AutoSize = true;
            Label label7 = this.Label5;
            label7.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Label label8 = this.Label5;
            label8.Location = new Point(0x2b, 0x80);
            this.Label5.Name = "Label5";
            Label label9 = this.Label5;
            label9.Size = new Size(0x24c, 0x36);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "多功能的旺铺助手 店铺复制搬家，排名优化,产品重发,橱窗位优化\r\n橱窗推荐,关联营销,店铺装修,排名检测,数据分析";
            this.Label6.AutoSize = true;
            Label label10 = this.Label6;
            label10.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Label label11 = this.Label6;
            label11.Location = new Point(0x22, 0x19b);
            this.Label6.Name = "Label6";
            Label label12 = this.Label6;
            label12.Size = new Size(0x138, 0x36);
            this.Label6.TabIndex = 14;
            this.Label6.Text = "使用说明：\r\n点击功能按钮，登录旺铺会员使用";
            Button button10 = this.Button3;
            button10.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button11 = this.Button3;
            button11.Location = new Point(0xdd, 0x12f);
            this.Button3.Name = "Button3";
            Button button12 = this.Button3;
            button12.Size = new Size(0xb3, 0x2a);
            this.Button3.TabIndex = 0x12;
            this.Button3.Text = "宝贝关联营销";
            this.Button3.UseVisualStyleBackColor = true;
            Button button13 = this.Button4;
            button13.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button14 = this.Button4;
            button14.Location = new Point(0xdd, 0xf4);
            this.Button4.Name = "Button4";
            Button button15 = this.Button4;
            button15.Size = new Size(0xb3, 0x2a);
            this.Button4.TabIndex = 0x13;
            this.Button4.Text = "产品橱窗优化";
            this.Button4.UseVisualStyleBackColor = true;
            Button button16 = this.Button5;
            button16.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button17 = this.Button5;
            button17.Location = new Point(0x196, 0xf4);
            this.Button5.Name = "Button5";
            Button button18 = this.Button5;
            button18.Size = new Size(0xb3, 0x2a);
            this.Button5.TabIndex = 20;
            this.Button5.Text = "产品定时重发";
            this.Button5.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            Label label13 = this.Label1;
            label13.Location = new Point(0x44, 200);
            this.Label1.Name = "Label1";
            Label label14 = this.Label1;
            label14.Size = new Size(0x35, 12);
            this.Label1.TabIndex = 0x15;
            this.Label1.Text = "阿里会员";
            TextBox box = this.TextBox1;
            box.Location = new Point(0x8b, 0xc5);
            this.TextBox1.Name = "TextBox1";
            TextBox box2 = this.TextBox1;
            box2.Size = new Size(0xa3, 0x15);
            this.TextBox1.TabIndex = 0x16;
            Button button19 = this.Button7;
            button19.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button20 = this.Button7;
            button20.Location = new Point(0x24, 0x15f);
            this.Button7.Name = "Button7";
            Button button21 = this.Button7;
            button21.Size = new Size(0xb3, 0x2a);
            this.Button7.TabIndex = 0x17;
            this.Button7.Text = "宝贝标题优化";
            this.Button7.UseVisualStyleBackColor = true;
            Button button22 = this.Button8;
            button22.Font = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            Button button23 = this.Button8;
            button23.Location = new Point(0xdd, 0x15f);
            this.Button8.Name = "Button8";
            Button button24 = this.Button8;
            button24.Size = new Size(0xb3, 0x2a);
            this.Button8.TabIndex = 0x18;
            this.Button8.Text = "行业数据分析";
            this.Button8.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(750, 0x242);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "阿里巴巴优化助手";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Passing a URL string to Process.Start relies on shell execution, the .NET Framework
            // default, so the address opens in the default browser. Any exception it throws, such
            // as when no handler is registered for the scheme, is not caught here.
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_plfzdp_yjfzsp&tracelog=app_map_yjfzsp");
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.shop-helper.example");
        }

        /// <summary>
        /// Handlers are bound only by name inside the property setters below, so renaming one means
        /// changing the delegate built in its setter.
        /// </summary>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff");
        }

        private void Button5_Click_1(object sender, EventArgs e)
        {
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }

        private void Button4_Click_1(object sender, EventArgs e)
        {
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            Process.Start("http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119");
        }

        /// <summary>
        /// The getter returns the field as is; the setter moves the Click subscription from the old
        /// button to the new one.
        /// </summary>
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            // Synchronized locks on the form instance for the whole setter, so two threads
            // replacing the same button cannot interleave the detach and attach steps. The getter
            // takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // A fresh delegate still removes the earlier subscription, because delegates
                // compare equal when their target and method match.
                EventHandler handler = new EventHandler(this.Button1_Click);
                // Skipped on the first assignment, when no button is held yet. Setting the
                // property to null detaches the handler from the old button and attaches nothing.
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                // The field changes between the two steps so the old button is detached and the
                // new one attached; swapping the order would detach from the new button instead.
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach pattern as Button1, bound to Button2_Click.
        /// </summary>
        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += handler;
                }
            }
        }

        /// <summary>
        /// Labels have no handlers here, so the setter only stores the value.
        /// </summary>
        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label2 = value;
            }
        }

        /// <summary>
        /// Same pattern as Button1, bound to Button6_Click.
        /// </summary>
        internal virtual Button Button6
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button6_Click);
                if (this._Button6 != null)
                {
                    this._Button6.Click -= handler;
                }
                this._Button6 = value;
                if (this._Button6 != null)
                {
                    this._Button6.Click += handler;
                }
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label6 = value;
            }
        }

        /// <summary>
        /// Same pattern as Button1, bound to Button3_Click_1.
        /// </summary>
        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button3_Click_1);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same pattern as Button1, bound to Button4_Click_1.
        /// </summary>
        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button4_Click_1);
                if (this._Button4 != null)
                {
                    this._Button4.Click -= handler;
                }
                this._Button4 = value;
                if (this._Button4 != null)
                {
                    this._Button4.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same pattern as Button1, bound to Button5_Click_1.
        /// </summary>
        internal virtual Button Button5
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button5_Click_1);
                if (this._Button5 != null)
                {
                    this._Button5.Click -= handler;
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += handler;
                }
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label1 = value;
            }
        }

        /// <summary>
        /// No event handler is tied to the text box, so the setter only stores it.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._TextBox1 = value;
            }
        }

        /// <summary>
        /// Same pattern as Button1, bound to Button7_Click.
        /// </summary>
        internal virtual Button Button7
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button7_Click);
                if (this._Button7 != null)
                {
                    this._Button7.Click -= handler;
                }
                this._Button7 = value;
                if (this._Button7 != null)
                {
                    this._Button7.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same pattern as Button1, bound to Button8_Click; replacing this button at run time moves
        /// its handler to the new instance.
        /// </summary>
        internal virtual Button Button8
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.Button8_Click);
                if (this._Button8 != null)
                {
                    this._Button8.Click -= handler;
                }
                this._Button8 = value;
                if (this._Button8 != null)
                {
                    this._Button8.Click += handler;
                }
            }
        }
    }
}
