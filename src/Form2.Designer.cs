namespace Automatic_Text_Standardizer
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.AntiqueWhite;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Image = global::Automatic_Text_Standardizer.Properties.Resources.dh2016;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(624, 316);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(398, 389);
            this.label3.TabIndex = 30;
            // 
            // linkLabel3
            // 
            this.linkLabel3.BackColor = System.Drawing.Color.LavenderBlush;
            this.linkLabel3.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.Location = new System.Drawing.Point(2, 294);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(1021, 23);
            this.linkLabel3.TabIndex = 29;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "विकासकर्ता संबंधी";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.AntiqueWhite;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(-2, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1021, 114);
            this.label2.TabIndex = 28;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // linkLabel2
            // 
            this.linkLabel2.BackColor = System.Drawing.Color.LavenderBlush;
            this.linkLabel2.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.Location = new System.Drawing.Point(2, 158);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(1021, 23);
            this.linkLabel2.TabIndex = 27;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "प्रयोग संबंधी";
            // 
            // linkLabel1
            // 
            this.linkLabel1.BackColor = System.Drawing.Color.LavenderBlush;
            this.linkLabel1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(3, -2);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(1021, 25);
            this.linkLabel1.TabIndex = 25;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "सॉफ्टवेयर संबंधी";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.AntiqueWhite;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 705);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1042, 24);
            this.label4.TabIndex = 32;
            this.label4.Text = "नोट : यह सॉफ्टवेयर बिना किसी आर्थिक सहयोग के हिंदी की सेवा के लिए विकसित किया " +
                "गया है, और यह प्रयोगकर्ताओं को निःशुल्क उपलब्ध है।";
            // 
            // listBox2
            // 
            this.listBox2.Font = new System.Drawing.Font("Kokila", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 24;
            this.listBox2.Items.AddRange(new object[] {
            "विकासकर्ता : डॉ. रमेश वर्मा, सहायक प्रोफेसर – उदाहरण विश्वविद्यालय, नगर",
            "ई-मेल - developer@mail.example  ",
            "सॉफ्टवेयर सूची: ",
            "1. कुशल : हिंदी वर्तनी जाँचक (KUSHAL : Hindi Spell Checker)",
            "2. शोधक : हिंदी पाठ मानककर्ता (SHODHAK : Hindi Text Standardizer) ",
            "3. अंतरक : देवनागरी रोमन लिप्यंतरण प्रणाली (ANTARAK : Devanagari Roman Translite" +
                "ration System) ",
            "4. हिंटै : संदर्भ-मुक्त हिंदी शब्दभेद टैगर (HINTAI : Context-Free Hindi POS Tagger)",
            "5. रूपविश्लेषक : रूपवैज्ञानिक रूप विश्लेषक (ROOPVISHLESHAK : Morphological Form A" +
                "nalyzer)",
            "6. रूपसर्जक : रूपवैज्ञानिक रूप प्रजनक (ROOPSARJAK : Morphological Form Generator" +
                ")",
            "7. अन्वेषक : कोशीय इकाई (कोशिम/शब्दिम) प्राप्तकर्ता (ANNVESHAK : Lexical Entry (Le" +
                "xeme) Finder)",
            "8. गणक : शब्द आवृत्ति गणक (GANAK : Word Frequency Counter) ",
            "9. सामान्यक : विराम चिह्न सामान्यीकारक (SAMANYAK : Punctuation Mark Normalizer)",
            "10. खोजी : संदर्भ में शब्द प्राप्तकर्ता (KHOJEE : KeyWord in Context Finder)",
            "11. आचार्य : हिंदी व्याकरण जाँचक... (AACHARYA : Hindi Grammar Checker...)",
            "12. डिजिटल हिंदी... (Digital Hindi...)",
            "पुस्तकें : ",
            "1. भाषाविज्ञान का सैद्धांतिक, अनुप्रयुक्त एवं तकनीकी पक्ष (2011)",
            "2. सी.शार्प प्रोग्रामिंग एवं हिंदी के भाषिक टूल्स (2012)",
            "3. कार्पस भाषाविज्ञान (2014) ",
            "4. परिचयात्मक जापानी भाषा (2014)",
            "5. हिंदी का कंप्यूटेशनल व्याकरण (शीघ्र प्रकाश्य)"});
            this.listBox2.Location = new System.Drawing.Point(7, 317);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(647, 388);
            this.listBox2.TabIndex = 37;
            // 
            // listBox1
            // 
            this.listBox1.Font = new System.Drawing.Font("Kokila", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 22;
            this.listBox1.Items.AddRange(new object[] {
            "         * शोधक - 1.0 (प्रथम संस्करण : 2016)",
            "1. इसके द्वारा विराम चिह्नों के प्रयोग संबंधी त्रुटियों का सुधार किया जाता है, एक" +
                "रूपता लाई जाती है, और अमानक प्रयोगों को मानक किया जाता है।",
            "2. इसका प्रयोग केवल हिंदी के लिए किया जा सकता है।",
            "3.  इसके द्वारा निम्नलिखित प्रकार के प्रयोगों का मानकीकरण किया जाता है- ",
            "   (क) विराम चिह्न :                        भाषा” ) =  भाषा”), ‘ संस्कृति ’ = ‘संस्कृत" +
                "ि’",
            "   (ख) पंचमाक्षर :                           हिन्दी = हिंदी, कम्प्यूटर = कंप्यूटर",
            "   (ग) यी/ये रूप :                           खायी = खाई, खाये = खाए",
            "   (घ) अनुस्वार अनुनासिक :                   संज्ञा : भाषाएं - भाषाएँ, लड़कियां =" +
                " लड़कियाँ, क्रिया : जाऊंगा = जाऊँगा, जाऊं = जाऊँ, चलूँ = चलूँ ",
            "   (ङ) 'शब्द + वाला' जुड़कर आने पर अलग-अलग :  दूधवाला = दूध वाला ",
            "   (च) सर्वनाम + परसर्ग दूर-दूर आने पर मिलाकर :  मैं ने = मैंने, उस पर = उसपर",
            "   (छ) द्विरूक्त शब्दों के बीच डैश :             घर घर = घर-घर ",
            "   (ज) वाक्य के अंत में डॉट का प्रयोग होने पर उसकी जगह पूर्ण विराम : वह गया. =" +
                " वह गया।",
            "4. कृपया टाइप किए हुए मैटर की फॉर्मेटिंग किए बिना पहले इसमें डालकर विराम-चिह्न सं" +
                "बंधी त्रुटियों को ठीक कर लें। इसके बाद फॉर्मेटिंग करें, क्योंकि इसमें प्रयोग के " +
                "बाद पाठ से ",
            "   बोल्ड, इटैलिक, अंडरलाइन, एवं फॉन्ट साइज संबंधी सेटिंग समाप्त हो जाएगी, और एक " +
                "सामान्य पाठ प्राप्त होगा।",
            "5. एक ही टेक्स्टबॉक्स में इनपुट/आउटपुट दोनों दिया जाएगा। मानकीकरण हो जाने पर ला" +
                "बेल का पाठ और रंग बदल जाएगा।"});
            this.listBox1.Location = new System.Drawing.Point(2, 17);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(1020, 136);
            this.listBox1.TabIndex = 38;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 732);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.Text = "शोधक : हिंदी पाठ मानककर्ता (SHODHAK : Hindi Text Standardizer)";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.ListBox listBox1;
    }
}
