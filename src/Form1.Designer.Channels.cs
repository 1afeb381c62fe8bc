/*
 * Lays out, inside the Form1 partial class, a stack of identical rows for channels 2 to 8, a relay
 * page with on, off and reverse buttons, and the start of a relay update page that holds 32
 * numbered outputs with delay boxes. Each channel row is a group box with an ADC read-out, three
 * range radio buttons each followed by a read-only value box, an engineering-value box and a
 * borderless, editable unit box. InitializeChannels only assigns properties, builds parent-child
 * links and hooks three Click handlers; it constructs no control. Every field it touches must
 * therefore already hold an instance before it runs, or the first access throws
 * NullReferenceException. The read-only boxes cannot be typed into, so any value they show has to
 * be written from code at run time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the channel rows first, then the relay pages, in one straight pass with no
        /// branches. Running it a second time would add each Click handler again with +=, so one
        /// press of an on, off or reverse button would then call its handler twice. In each row the
        /// controls are named by channel number: row n uses label(28+n) for its caption,
        /// label(91+n) for "ADC：", radioButton(4n-2), (4n-1) and (4n) for its ranges, and
        /// passage_n_* boxes. For n = 3 that gives label31, label94 and radioButton10 to 12.
        /// </summary>
        private void InitializeChannels()
        {

            // Adding a child to passage_2_gb both parents it and fixes its z-order. In WinForms
            // the control at index 0 of a Controls collection is drawn on top. The range radios
            // reach slightly under their value boxes, so each box must be added before its radio
            // to stay in front. For example, radioButton7 starts at x 214 and is 67 wide, ending
            // at 281, while passage_2_05_txt starts at 274. The box is added first, so it covers
            // those 7 pixels.
            this.passage_2_gb.Controls.Add(this.passage_2_4_txt);
            this.passage_2_gb.Controls.Add(this.passage_2_adc_txt);
            this.passage_2_gb.Controls.Add(this.passage_2_05_txt);
            this.passage_2_gb.Controls.Add(this.radioButton6);
            this.passage_2_gb.Controls.Add(this.radioButton7);
            this.passage_2_gb.Controls.Add(this.passage_2_2_txt);
            this.passage_2_gb.Controls.Add(this.radioButton8);
            this.passage_2_gb.Controls.Add(this.label93);
            this.passage_2_gb.Controls.Add(this.label18);
            // Rows are placed 30 pixels apart starting at y 26, so channel n sits at y = 26 + 30 ×
            // (n − 2). Channel 5 is at 26 + 90 = 116, which matches the value set further down.
            // Each row is 36 high, so neighbouring group boxes overlap by 6 pixels. Moving one row
            // means shifting every row below it by the same amount to keep the pitch.
            this.passage_2_gb.Location = new System.Drawing.Point(12, 26);
            this.passage_2_gb.Name = "passage_2_gb";
            // The width of 922 is the row's own coordinate space for all children. The widest
            // child, the unit box at x 768 with width 100, ends at 868, which leaves 54 pixels of
            // slack on the right. Anything added past x 922 in the row would be clipped by the
            // group box.
            this.passage_2_gb.Size = new System.Drawing.Size(922, 36);
            // All seven channel group boxes share TabIndex 3. When siblings tie on TabIndex,
            // WinForms orders them by their position in the parent's Controls collection, so tab
            // order between rows follows the order in which they were added to their container,
            // not their vertical position.
            this.passage_2_gb.TabIndex = 3;
            // With TabStop false the group box itself never takes focus. Tabbing moves straight
            // into its children, whose own TabIndex values (1 for boxes, 2 for radios, 3 and 5 for
            // labels, 6 for the unit box, 7 for the caption) decide the order inside the row.
            this.passage_2_gb.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            // Only the row caption uses 宋体 at 10.5 points; the value boxes use 微软雅黑 at 9 points.
            // The last argument, 134, is the GDI character-set value that Windows assigns to
            // GB2312, which the Chinese caption text relies on. The same font call appears on
            // every caption label in this method. Changing the size here also changes the AutoSize
            // width the caption takes up.
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(7, 12);
            this.label30.Name = "label30";
            // Because AutoSize is true, the 49 × 14 size is only a starting value; WinForms
            // recomputes it from the text and font at layout. Editing the numbers has no lasting
            // effect unless AutoSize is turned off.
            this.label30.Size = new System.Drawing.Size(49, 14);
            this.label30.TabIndex = 7;
            // The caption reads "Channel 2" and is the only text that tells the rows apart on
            // screen, so each row's caption label carries its own channel number.
            this.label30.Text = "通道 2";

            // 
            // work_unit1_txt_2
            // 
            this.work_unit1_txt_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The unit box sits at x 768, right after the engineering-value box, which ends at 701
            // + 56 = 757. Its y of 11 puts it level with the 16-pixel-high text inside the
            // bordered boxes at y 10.
            this.work_unit1_txt_2.Location = new System.Drawing.Point(768, 11);
            this.work_unit1_txt_2.Name = "work_unit1_txt_2";
            this.work_unit1_txt_2.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_2.TabIndex = 6;
            this.work_unit1_txt_2.Text = "单位：可编辑";

            // 
            // passage_2_3_txt
            // 
            this.passage_2_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            // Each text box is given its own new Font instance rather than sharing one object. The
            // font values are the same across all value boxes, so changing the look of one column
            // means editing every matching line in every row.
            this.passage_2_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_2_3_txt.Name = "passage_2_3_txt";
            // ReadOnly blocks typing but still lets the user select and copy the text. The
            // WhiteSmoke background set above marks these boxes as output-only, unlike the unit
            // box, which is white by default and editable.
            this.passage_2_3_txt.ReadOnly = true;
            this.passage_2_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_3_txt.TabIndex = 1;
            // The boxes beside the three range radios carry the Tag "passagetext". The ADC and
            // engineering-value boxes carry "protext" instead. Tag is a free-form object that
            // WinForms never reads, so these strings matter only to code that compares them.
            // Changing one moves that box into the other set.
            this.passage_2_3_txt.Tag = "passagetext";
            // 
            // passage_2_4_txt
            // 
            this.passage_2_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The engineering-value box is at x 701, just past the "工程量：" label at 644. That
            // label's stored width of 63 ends at 707, so the label reaches 6 pixels under the box,
            // which stays on top because it is added earlier.
            this.passage_2_4_txt.Location = new System.Drawing.Point(701, 10);
            this.passage_2_4_txt.Name = "passage_2_4_txt";
            this.passage_2_4_txt.ReadOnly = true;
            this.passage_2_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_4_txt.TabIndex = 1;
            // The Tag here matches passage_2_adc_txt, so the two outer read-outs of the row, the
            // raw ADC value and the engineering value, form one Tag set while the three range
            // values form the other.
            this.passage_2_4_txt.Tag = "protext";
            // 
            // passage_2_adc_txt
            // 
            this.passage_2_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The ADC read-out opens the value columns at x 135, directly after the "ADC：" label
            // at 96. Every row repeats this x, so the columns line up vertically across channels 2
            // to 8.
            this.passage_2_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_2_adc_txt.Name = "passage_2_adc_txt";
            this.passage_2_adc_txt.ReadOnly = true;
            this.passage_2_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_adc_txt.TabIndex = 1;
            this.passage_2_adc_txt.Tag = "protext";
            // 
            // passage_2_05_txt
            // 
            this.passage_2_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_2_05_txt.Name = "passage_2_05_txt";
            this.passage_2_05_txt.ReadOnly = true;
            this.passage_2_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_05_txt.TabIndex = 1;
            this.passage_2_05_txt.Tag = "passagetext";
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            // The three range radios are laid out from left to right as 0~5V at 214, 0~10V at 352
            // and 0~20mA at 497. The fields are not named in that order: radioButton6 is the
            // rightmost 0~20mA option.
            this.radioButton6.Location = new System.Drawing.Point(497, 13);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(81, 18);
            // All three radios share TabIndex 2 and so follow their child order among themselves.
            // Inside a group of radio buttons, tabbing lands only on the one whose TabStop is
            // true, which is the checked one.
            this.radioButton6.TabIndex = 2;
            // "passage" marks the range selectors, kept apart from the "passagetext" and "protext"
            // boxes so code matching Tag strings can tell the selectors from the read-outs.
            this.radioButton6.Tag = "passage";
            // The text ends in a full-width colon, matching the other captions. Because the radio
            // is AutoSize, a longer caption would widen it further under the value box to its
            // right.
            this.radioButton6.Text = "0~20mA：";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            // The middle radio of each row, radioButton(4n−1), is the one preset to checked, so
            // every channel opens on the 0~5V range. Radio buttons with the default AutoCheck
            // clear their siblings in the same parent when one is checked, so each group box keeps
            // exactly one range selected.
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(214, 13);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(67, 18);
            this.radioButton7.TabIndex = 2;
            // TabStop is set to true only on the checked radio. This lets focus enter the group on
            // the selected choice, and the arrow keys then move between the three options.
            this.radioButton7.TabStop = true;
            this.radioButton7.Tag = "passage";
            this.radioButton7.Text = "0~5V：";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // passage_2_2_txt
            // 
            this.passage_2_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // Each value box sits about 60 pixels to the right of its radio's x, for example 214
            // to 274, 352 to 418 and 497 to 570. Keep that offset when moving a radio, so the
            // label and its value stay paired.
            this.passage_2_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_2_2_txt.Name = "passage_2_2_txt";
            this.passage_2_2_txt.ReadOnly = true;
            this.passage_2_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_2_txt.TabIndex = 1;
            this.passage_2_2_txt.Tag = "passagetext";
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(352, 13);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(74, 18);
            this.radioButton8.TabIndex = 2;
            this.radioButton8.Tag = "passage";
            this.radioButton8.Text = "0~10V：";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            // "ADC：" sits at x 96, to the right of the channel caption, which starts at x 7 and is
            // 49 wide. The caption is the only label in the row with TabIndex 7 and the larger
            // font.
            this.label93.Location = new System.Drawing.Point(96, 13);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(42, 14);
            this.label93.TabIndex = 3;
            this.label93.Text = "ADC：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            // The engineering-value label sits at x 644 in channel 2, while the rows below use 640
            // to 642. Its caption 工程量 means "engineering quantity".
            this.label18.Location = new System.Drawing.Point(644, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 14);
            this.label18.TabIndex = 5;
            this.label18.Text = "工程量：";
            // 
            // passage_3_gb
            // 
            this.passage_3_gb.Controls.Add(this.label31);
            this.passage_3_gb.Controls.Add(this.work_unit1_txt_3);
            this.passage_3_gb.Controls.Add(this.passage_3_3_txt);
            this.passage_3_gb.Controls.Add(this.passage_3_4_txt);
            this.passage_3_gb.Controls.Add(this.passage_3_adc_txt);
            this.passage_3_gb.Controls.Add(this.passage_3_05_txt);
            this.passage_3_gb.Controls.Add(this.radioButton10);
            this.passage_3_gb.Controls.Add(this.radioButton11);
            this.passage_3_gb.Controls.Add(this.passage_3_2_txt);
            this.passage_3_gb.Controls.Add(this.radioButton12);
            this.passage_3_gb.Controls.Add(this.label94);
            this.passage_3_gb.Controls.Add(this.label19);
            // 56 is 26 + 30, one row pitch below channel 2. This is the value to check first if
            // the rows stop lining up.
            this.passage_3_gb.Location = new System.Drawing.Point(12, 56);
            this.passage_3_gb.Name = "passage_3_gb";
            this.passage_3_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_3_gb.TabIndex = 3;
            this.passage_3_gb.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            // The same GB2312 charset value 134 and 10.5-point size are used as on the channel 2
            // caption. label31 sits at y 13, one pixel lower than label30, so caption heights
            // differ slightly between rows.
            this.label31.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(7, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(49, 14);
            this.label31.TabIndex = 7;
            this.label31.Text = "通道 3";

            // 
            // work_unit1_txt_3
            // 
            this.work_unit1_txt_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The unit box for channel 3 is at x 767, one pixel left of channel 2's, and at y 14,
            // so the unit column drifts by a pixel or two between rows.
            this.work_unit1_txt_3.Location = new System.Drawing.Point(767, 14);
            this.work_unit1_txt_3.Name = "work_unit1_txt_3";
            this.work_unit1_txt_3.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_3.TabIndex = 6;
            this.work_unit1_txt_3.Text = "单位：可编辑";

            // 
            // passage_3_3_txt
            // 
            this.passage_3_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // passage_3_3_txt is the 0~20mA value box. The suffix digits in these names do not
            // follow the on-screen order: _05 is the 0~5V column at 274, _2 the 0~10V column at
            // 418 and _3 the 0~20mA column at 570.
            this.passage_3_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_3_3_txt.Name = "passage_3_3_txt";
            this.passage_3_3_txt.ReadOnly = true;
            this.passage_3_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_3_txt.TabIndex = 1;
            this.passage_3_3_txt.Tag = "passagetext";
            // 
            // passage_3_4_txt
            // 
            this.passage_3_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The engineering-value box is at x 700 here, against 701 in channel 2. Its label19 at
            // 642 with width 63 ends at 705, so the 5-pixel overlap is again covered because the
            // box is added to passage_3_gb earlier.
            this.passage_3_4_txt.Location = new System.Drawing.Point(700, 10);
            this.passage_3_4_txt.Name = "passage_3_4_txt";
            this.passage_3_4_txt.ReadOnly = true;
            this.passage_3_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_4_txt.TabIndex = 1;
            // As in every row, only the ADC box and this engineering-value box carry "protext".
            // There are two such boxes per channel, fourteen across channels 2 to 8.
            this.passage_3_4_txt.Tag = "protext";
            // 
            // passage_3_adc_txt
            // 
            this.passage_3_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_3_adc_txt.Name = "passage_3_adc_txt";
            this.passage_3_adc_txt.ReadOnly = true;
            this.passage_3_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_adc_txt.TabIndex = 1;
            this.passage_3_adc_txt.Tag = "protext";
            // 
            // passage_3_05_txt
            // 
            this.passage_3_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_3_05_txt.Name = "passage_3_05_txt";
            this.passage_3_05_txt.ReadOnly = true;
            this.passage_3_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_05_txt.TabIndex = 1;
            this.passage_3_05_txt.Tag = "passagetext";
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            // radioButton10 is channel 3's 0~20mA option, (4 × 3) − 2 = 10. Its y of 14 is one
            // pixel below channel 2's radios at 13.
            this.radioButton10.Location = new System.Drawing.Point(497, 14);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(81, 18);
            this.radioButton10.TabIndex = 2;
            this.radioButton10.Tag = "passage";
            this.radioButton10.Text = "0~20mA：";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            // radioButton11 = (4 × 3) − 1 is the preset 0~5V choice for channel 3. Checking it
            // affects only passage_3_gb's radios, because exclusion works per parent container.
            this.radioButton11.Checked = true;
            this.radioButton11.Location = new System.Drawing.Point(214, 14);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(67, 18);
            this.radioButton11.TabIndex = 2;
            this.radioButton11.TabStop = true;
            this.radioButton11.Tag = "passage";
            this.radioButton11.Text = "0~5V：";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // passage_3_2_txt
            // 
            this.passage_3_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_3_2_txt.Name = "passage_3_2_txt";
            this.passage_3_2_txt.ReadOnly = true;
            this.passage_3_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_2_txt.TabIndex = 1;
            this.passage_3_2_txt.Tag = "passagetext";
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            // radioButton12 = 4 × 3 is channel 3's 0~10V option, placed at x 352 between the 0~5V
            // and 0~20mA columns.
            this.radioButton12.Location = new System.Drawing.Point(352, 14);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(74, 18);
            this.radioButton12.TabIndex = 2;
            this.radioButton12.Tag = "passage";
            this.radioButton12.Text = "0~10V：";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            // label94 = 91 + 3 is channel 3's "ADC：" label, at the same x of 96 as every row.
            this.label94.Location = new System.Drawing.Point(96, 14);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(42, 14);
            this.label94.TabIndex = 3;
            this.label94.Text = "ADC：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(642, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 14);
            this.label19.TabIndex = 5;
            this.label19.Text = "工程量：";
            // 
            // passage_4_gb
            // 
            this.passage_4_gb.Controls.Add(this.label32);
            this.passage_4_gb.Controls.Add(this.work_unit1_txt_4);
            this.passage_4_gb.Controls.Add(this.passage_4_3_txt);
            this.passage_4_gb.Controls.Add(this.passage_4_4_txt);
            this.passage_4_gb.Controls.Add(this.passage_4_adc_txt);
            this.passage_4_gb.Controls.Add(this.passage_4_05_txt);
            this.passage_4_gb.Controls.Add(this.radioButton14);
            this.passage_4_gb.Controls.Add(this.radioButton15);
            this.passage_4_gb.Controls.Add(this.passage_4_2_txt);
            this.passage_4_gb.Controls.Add(this.radioButton16);
            this.passage_4_gb.Controls.Add(this.label95);
            this.passage_4_gb.Controls.Add(this.label21);
            // 86 = 26 + 30 × 2, the third row down.
            this.passage_4_gb.Location = new System.Drawing.Point(12, 86);
            this.passage_4_gb.Name = "passage_4_gb";
            this.passage_4_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_4_gb.TabIndex = 3;
            this.passage_4_gb.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // label32 is at y 15, two pixels below channel 3's caption. The caption y wanders
            // between 12 and 15 across rows, while the value boxes stay at 10 or 11.
            this.label32.Location = new System.Drawing.Point(7, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 14);
            this.label32.TabIndex = 7;
            this.label32.Text = "通道 4";

            // 
            // work_unit1_txt_4
            // 
            this.work_unit1_txt_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The channel 4 unit box is at (767, 16), a slightly lower y than the rows above.
            this.work_unit1_txt_4.Location = new System.Drawing.Point(767, 16);
            this.work_unit1_txt_4.Name = "work_unit1_txt_4";
            this.work_unit1_txt_4.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_4.TabIndex = 6;
            this.work_unit1_txt_4.Text = "单位：可编辑";

            // 
            // passage_4_3_txt
            // 
            this.passage_4_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_4_3_txt.Name = "passage_4_3_txt";
            this.passage_4_3_txt.ReadOnly = true;
            this.passage_4_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_3_txt.TabIndex = 1;
            this.passage_4_3_txt.Tag = "passagetext";
            // 
            // passage_4_4_txt
            // 
            this.passage_4_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The engineering-value box is at x 700; label21 starts at 642 with the stored width
            // of 63.
            this.passage_4_4_txt.Location = new System.Drawing.Point(700, 10);
            this.passage_4_4_txt.Name = "passage_4_4_txt";
            this.passage_4_4_txt.ReadOnly = true;
            this.passage_4_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_4_txt.TabIndex = 1;
            this.passage_4_4_txt.Tag = "protext";
            // 
            // passage_4_adc_txt
            // 
            this.passage_4_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_4_adc_txt.Name = "passage_4_adc_txt";
            this.passage_4_adc_txt.ReadOnly = true;
            this.passage_4_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_adc_txt.TabIndex = 1;
            this.passage_4_adc_txt.Tag = "protext";
            // 
            // passage_4_05_txt
            // 
            this.passage_4_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_4_05_txt.Name = "passage_4_05_txt";
            this.passage_4_05_txt.ReadOnly = true;
            this.passage_4_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_05_txt.TabIndex = 1;
            this.passage_4_05_txt.Tag = "passagetext";
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            // From channel 4 on, the radios sit at y 15 or 16. Their 18-pixel height then reaches
            // y 33, still inside the 36-pixel group box.
            this.radioButton14.Location = new System.Drawing.Point(497, 15);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(81, 18);
            this.radioButton14.TabIndex = 2;
            this.radioButton14.Tag = "passage";
            this.radioButton14.Text = "0~20mA：";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // radioButton15
            // 
            this.radioButton15.AutoSize = true;
            // radioButton15 is channel 4's preset 0~5V choice, following the same (4n − 1) rule.
            this.radioButton15.Checked = true;
            this.radioButton15.Location = new System.Drawing.Point(214, 15);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(67, 18);
            this.radioButton15.TabIndex = 2;
            this.radioButton15.TabStop = true;
            this.radioButton15.Tag = "passage";
            this.radioButton15.Text = "0~5V：";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // passage_4_2_txt
            // 
            this.passage_4_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_4_2_txt.Name = "passage_4_2_txt";
            this.passage_4_2_txt.ReadOnly = true;
            this.passage_4_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_2_txt.TabIndex = 1;
            this.passage_4_2_txt.Tag = "passagetext";
            // 
            // radioButton16
            // 
            this.radioButton16.AutoSize = true;
            this.radioButton16.Location = new System.Drawing.Point(352, 15);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(74, 18);
            this.radioButton16.TabIndex = 2;
            this.radioButton16.Tag = "passage";
            this.radioButton16.Text = "0~10V：";
            this.radioButton16.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            // label95 = 91 + 4; its y of 16 is one lower than the radios at 15.
            this.label95.Location = new System.Drawing.Point(96, 16);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(42, 14);
            this.label95.TabIndex = 3;
            this.label95.Text = "ADC：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(642, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 14);
            this.label21.TabIndex = 5;
            this.label21.Text = "工程量：";
            // 
            // passage_5_gb
            // 
            this.passage_5_gb.Controls.Add(this.label33);
            this.passage_5_gb.Controls.Add(this.work_unit1_txt_5);
            this.passage_5_gb.Controls.Add(this.passage_5_3_txt);
            this.passage_5_gb.Controls.Add(this.passage_5_4_txt);
            this.passage_5_gb.Controls.Add(this.passage_5_adc_txt);
            this.passage_5_gb.Controls.Add(this.passage_5_05_txt);
            this.passage_5_gb.Controls.Add(this.radioButton18);
            this.passage_5_gb.Controls.Add(this.radioButton19);
            this.passage_5_gb.Controls.Add(this.passage_5_2_txt);
            this.passage_5_gb.Controls.Add(this.radioButton20);
            this.passage_5_gb.Controls.Add(this.label96);
            this.passage_5_gb.Controls.Add(this.label22);
            // 116 = 26 + 30 × 3.
            this.passage_5_gb.Location = new System.Drawing.Point(12, 116);
            this.passage_5_gb.Name = "passage_5_gb";
            this.passage_5_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_5_gb.TabIndex = 3;
            this.passage_5_gb.TabStop = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(7, 14);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(49, 14);
            this.label33.TabIndex = 7;
            this.label33.Text = "通道 5";
            // 
            // work_unit1_txt_5
            // 
            this.work_unit1_txt_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The channel 5 unit box is at x 766; the unit column moves between 765 and 768 across
            // rows.
            this.work_unit1_txt_5.Location = new System.Drawing.Point(766, 15);
            this.work_unit1_txt_5.Name = "work_unit1_txt_5";
            this.work_unit1_txt_5.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_5.TabIndex = 6;
            this.work_unit1_txt_5.Text = "单位：可编辑";
            // 
            // passage_5_3_txt
            // 
            this.passage_5_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_5_3_txt.Name = "passage_5_3_txt";
            this.passage_5_3_txt.ReadOnly = true;
            this.passage_5_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_3_txt.TabIndex = 1;
            this.passage_5_3_txt.Tag = "passagetext";
            // 
            // passage_5_4_txt
            // 
            this.passage_5_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The engineering-value box is at x 699. Its label22 at 641 ends at 704 by the stored
            // width.
            this.passage_5_4_txt.Location = new System.Drawing.Point(699, 10);
            this.passage_5_4_txt.Name = "passage_5_4_txt";
            this.passage_5_4_txt.ReadOnly = true;
            this.passage_5_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_4_txt.TabIndex = 1;
            this.passage_5_4_txt.Tag = "protext";
            // 
            // passage_5_adc_txt
            // 
            this.passage_5_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_5_adc_txt.Name = "passage_5_adc_txt";
            this.passage_5_adc_txt.ReadOnly = true;
            this.passage_5_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_adc_txt.TabIndex = 1;
            this.passage_5_adc_txt.Tag = "protext";
            // 
            // passage_5_05_txt
            // 
            this.passage_5_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_5_05_txt.Name = "passage_5_05_txt";
            this.passage_5_05_txt.ReadOnly = true;
            this.passage_5_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_05_txt.TabIndex = 1;
            this.passage_5_05_txt.Tag = "passagetext";
            // 
            // radioButton18
            // 
            this.radioButton18.AutoSize = true;
            this.radioButton18.Location = new System.Drawing.Point(497, 15);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(81, 18);
            this.radioButton18.TabIndex = 2;
            this.radioButton18.Tag = "passage";
            this.radioButton18.Text = "0~20mA：";
            this.radioButton18.UseVisualStyleBackColor = true;
            // 
            // radioButton19
            // 
            this.radioButton19.AutoSize = true;
            // radioButton19 = 4 × 5 − 1 is the preset checked option for channel 5.
            this.radioButton19.Checked = true;
            this.radioButton19.Location = new System.Drawing.Point(214, 15);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(67, 18);
            this.radioButton19.TabIndex = 2;
            this.radioButton19.TabStop = true;
            this.radioButton19.Tag = "passage";
            this.radioButton19.Text = "0~5V：";
            this.radioButton19.UseVisualStyleBackColor = true;
            // 
            // passage_5_2_txt
            // 
            this.passage_5_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_5_2_txt.Name = "passage_5_2_txt";
            this.passage_5_2_txt.ReadOnly = true;
            this.passage_5_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_2_txt.TabIndex = 1;
            this.passage_5_2_txt.Tag = "passagetext";
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(352, 15);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(74, 18);
            this.radioButton20.TabIndex = 2;
            this.radioButton20.Tag = "passage";
            this.radioButton20.Text = "0~10V：";
            this.radioButton20.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            // label96 = 91 + 5, the ADC caption for channel 5.
            this.label96.Location = new System.Drawing.Point(96, 15);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(42, 14);
            this.label96.TabIndex = 3;
            this.label96.Text = "ADC：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(641, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 14);
            this.label22.TabIndex = 5;
            this.label22.Text = "工程量：";
            // 
            // passage_6_gb
            // 
            this.passage_6_gb.Controls.Add(this.label34);
            this.passage_6_gb.Controls.Add(this.work_unit1_txt_6);
            this.passage_6_gb.Controls.Add(this.passage_6_3_txt);
            this.passage_6_gb.Controls.Add(this.passage_6_4_txt);
            this.passage_6_gb.Controls.Add(this.passage_6_adc_txt);
            this.passage_6_gb.Controls.Add(this.passage_6_05_txt);
            this.passage_6_gb.Controls.Add(this.radioButton22);
            this.passage_6_gb.Controls.Add(this.radioButton23);
            this.passage_6_gb.Controls.Add(this.passage_6_2_txt);
            this.passage_6_gb.Controls.Add(this.radioButton24);
            this.passage_6_gb.Controls.Add(this.label97);
            this.passage_6_gb.Controls.Add(this.label23);
            // 146 = 26 + 30 × 4.
            this.passage_6_gb.Location = new System.Drawing.Point(12, 146);
            this.passage_6_gb.Name = "passage_6_gb";
            this.passage_6_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_6_gb.TabIndex = 3;
            this.passage_6_gb.TabStop = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(7, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 14);
            this.label34.TabIndex = 7;
            this.label34.Text = "通道 6";
            // 
            // work_unit1_txt_6
            // 
            this.work_unit1_txt_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_6.Location = new System.Drawing.Point(767, 15);
            this.work_unit1_txt_6.Name = "work_unit1_txt_6";
            this.work_unit1_txt_6.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_6.TabIndex = 6;
            this.work_unit1_txt_6.Text = "单位：可编辑";
            // 
            // passage_6_3_txt
            // 
            this.passage_6_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // Channel 6's value boxes all sit at y 11 instead of 10, so this row's read-outs are
            // one pixel lower than channel 5's.
            this.passage_6_3_txt.Location = new System.Drawing.Point(570, 11);
            this.passage_6_3_txt.Name = "passage_6_3_txt";
            this.passage_6_3_txt.ReadOnly = true;
            this.passage_6_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_3_txt.TabIndex = 1;
            this.passage_6_3_txt.Tag = "passagetext";
            // 
            // passage_6_4_txt
            // 
            this.passage_6_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The engineering-value box is at x 700, and label23 starts at 642.
            this.passage_6_4_txt.Location = new System.Drawing.Point(700, 11);
            this.passage_6_4_txt.Name = "passage_6_4_txt";
            this.passage_6_4_txt.ReadOnly = true;
            this.passage_6_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_4_txt.TabIndex = 1;
            this.passage_6_4_txt.Tag = "protext";
            // 
            // passage_6_adc_txt
            // 
            this.passage_6_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_adc_txt.Location = new System.Drawing.Point(135, 11);
            this.passage_6_adc_txt.Name = "passage_6_adc_txt";
            this.passage_6_adc_txt.ReadOnly = true;
            this.passage_6_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_adc_txt.TabIndex = 1;
            this.passage_6_adc_txt.Tag = "protext";
            // 
            // passage_6_05_txt
            // 
            this.passage_6_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_05_txt.Location = new System.Drawing.Point(274, 11);
            this.passage_6_05_txt.Name = "passage_6_05_txt";
            this.passage_6_05_txt.ReadOnly = true;
            this.passage_6_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_05_txt.TabIndex = 1;
            this.passage_6_05_txt.Tag = "passagetext";
            // 
            // radioButton22
            // 
            this.radioButton22.AutoSize = true;
            this.radioButton22.Location = new System.Drawing.Point(497, 16);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(81, 18);
            this.radioButton22.TabIndex = 2;
            this.radioButton22.Tag = "passage";
            this.radioButton22.Text = "0~20mA：";
            this.radioButton22.UseVisualStyleBackColor = true;
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            // radioButton23 is channel 6's preset 0~5V option, at y 16 with the other radios in
            // the row.
            this.radioButton23.Checked = true;
            this.radioButton23.Location = new System.Drawing.Point(214, 16);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.Size = new System.Drawing.Size(67, 18);
            this.radioButton23.TabIndex = 2;
            this.radioButton23.TabStop = true;
            this.radioButton23.Tag = "passage";
            this.radioButton23.Text = "0~5V：";
            this.radioButton23.UseVisualStyleBackColor = true;
            // 
            // passage_6_2_txt
            // 
            this.passage_6_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_2_txt.Location = new System.Drawing.Point(418, 11);
            this.passage_6_2_txt.Name = "passage_6_2_txt";
            this.passage_6_2_txt.ReadOnly = true;
            this.passage_6_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_2_txt.TabIndex = 1;
            this.passage_6_2_txt.Tag = "passagetext";
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Location = new System.Drawing.Point(352, 16);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(74, 18);
            this.radioButton24.TabIndex = 2;
            this.radioButton24.Tag = "passage";
            this.radioButton24.Text = "0~10V：";
            this.radioButton24.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            // label97 = 91 + 6.
            this.label97.Location = new System.Drawing.Point(96, 16);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(42, 14);
            this.label97.TabIndex = 3;
            this.label97.Text = "ADC：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(642, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 14);
            this.label23.TabIndex = 5;
            this.label23.Text = "工程量：";
            // 
            // passage_7_gb
            // 
            this.passage_7_gb.Controls.Add(this.label35);
            this.passage_7_gb.Controls.Add(this.work_unit1_txt_7);
            this.passage_7_gb.Controls.Add(this.passage_7_3_txt);
            this.passage_7_gb.Controls.Add(this.passage_7_4_txt);
            this.passage_7_gb.Controls.Add(this.passage_7_adc_txt);
            this.passage_7_gb.Controls.Add(this.passage_7_05_txt);
            this.passage_7_gb.Controls.Add(this.radioButton26);
            this.passage_7_gb.Controls.Add(this.radioButton27);
            this.passage_7_gb.Controls.Add(this.passage_7_2_txt);
            this.passage_7_gb.Controls.Add(this.radioButton28);
            this.passage_7_gb.Controls.Add(this.label98);
            this.passage_7_gb.Controls.Add(this.label24);
            // 176 = 26 + 30 × 5.
            this.passage_7_gb.Location = new System.Drawing.Point(12, 176);
            this.passage_7_gb.Name = "passage_7_gb";
            this.passage_7_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_7_gb.TabIndex = 3;
            this.passage_7_gb.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(7, 15);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(49, 14);
            this.label35.TabIndex = 7;
            this.label35.Text = "通道 7";
            // 
            // work_unit1_txt_7
            // 
            this.work_unit1_txt_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_7.Location = new System.Drawing.Point(766, 14);
            this.work_unit1_txt_7.Name = "work_unit1_txt_7";
            this.work_unit1_txt_7.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_7.TabIndex = 6;
            this.work_unit1_txt_7.Text = "单位：可编辑";
            // 
            // passage_7_3_txt
            // 
            this.passage_7_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // Channel 7's value boxes go back to y 10.
            this.passage_7_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_7_3_txt.Name = "passage_7_3_txt";
            this.passage_7_3_txt.ReadOnly = true;
            this.passage_7_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_3_txt.TabIndex = 1;
            this.passage_7_3_txt.Tag = "passagetext";
            // 
            // passage_7_4_txt
            // 
            this.passage_7_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // The engineering-value box is at x 699; label24 starts at 641.
            this.passage_7_4_txt.Location = new System.Drawing.Point(699, 10);
            this.passage_7_4_txt.Name = "passage_7_4_txt";
            this.passage_7_4_txt.ReadOnly = true;
            this.passage_7_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_4_txt.TabIndex = 1;
            this.passage_7_4_txt.Tag = "protext";
            // 
            // passage_7_adc_txt
            // 
            this.passage_7_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_7_adc_txt.Name = "passage_7_adc_txt";
            this.passage_7_adc_txt.ReadOnly = true;
            this.passage_7_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_adc_txt.TabIndex = 1;
            this.passage_7_adc_txt.Tag = "protext";
            // 
            // passage_7_05_txt
            // 
            this.passage_7_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_7_05_txt.Name = "passage_7_05_txt";
            this.passage_7_05_txt.ReadOnly = true;
            this.passage_7_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_05_txt.TabIndex = 1;
            this.passage_7_05_txt.Tag = "passagetext";
            // 
            // radioButton26
            // 
            this.radioButton26.AutoSize = true;
            this.radioButton26.Location = new System.Drawing.Point(497, 16);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.Size = new System.Drawing.Size(81, 18);
            this.radioButton26.TabIndex = 2;
            this.radioButton26.Tag = "passage";
            this.radioButton26.Text = "0~20mA：";
            this.radioButton26.UseVisualStyleBackColor = true;
            // 
            // radioButton27
            // 
            this.radioButton27.AutoSize = true;
            // radioButton27 = 4 × 7 − 1 is the preset checked range for channel 7.
            this.radioButton27.Checked = true;
            this.radioButton27.Location = new System.Drawing.Point(214, 16);
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.Size = new System.Drawing.Size(67, 18);
            this.radioButton27.TabIndex = 2;
            this.radioButton27.TabStop = true;
            this.radioButton27.Tag = "passage";
            this.radioButton27.Text = "0~5V：";
            this.radioButton27.UseVisualStyleBackColor = true;
            // 
            // passage_7_2_txt
            // 
            this.passage_7_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_7_2_txt.Name = "passage_7_2_txt";
            this.passage_7_2_txt.ReadOnly = true;
            this.passage_7_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_2_txt.TabIndex = 1;
            this.passage_7_2_txt.Tag = "passagetext";
            // 
            // radioButton28
            // 
            this.radioButton28.AutoSize = true;
            this.radioButton28.Location = new System.Drawing.Point(352, 16);
            this.radioButton28.Name = "radioButton28";
            this.radioButton28.Size = new System.Drawing.Size(74, 18);
            this.radioButton28.TabIndex = 2;
            this.radioButton28.Tag = "passage";
            this.radioButton28.Text = "0~10V：";
            this.radioButton28.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            // label98 = 91 + 7.
            this.label98.Location = new System.Drawing.Point(96, 16);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(42, 14);
            this.label98.TabIndex = 3;
            this.label98.Text = "ADC：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(641, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 14);
            this.label24.TabIndex = 5;
            this.label24.Text = "工程量：";
            // 
            // passage_8_gb
            // 
            this.passage_8_gb.Controls.Add(this.label36);
            this.passage_8_gb.Controls.Add(this.work_unit1_txt_8);
            this.passage_8_gb.Controls.Add(this.passage_8_3_txt);
            this.passage_8_gb.Controls.Add(this.passage_8_4_txt);
            this.passage_8_gb.Controls.Add(this.passage_8_adc_txt);
            this.passage_8_gb.Controls.Add(this.passage_8_05_txt);
            this.passage_8_gb.Controls.Add(this.radioButton30);
            this.passage_8_gb.Controls.Add(this.radioButton31);
            this.passage_8_gb.Controls.Add(this.passage_8_2_txt);
            this.passage_8_gb.Controls.Add(this.radioButton32);
            this.passage_8_gb.Controls.Add(this.label99);
            this.passage_8_gb.Controls.Add(this.label25);
            // 206 = 26 + 30 × 6. This bottom row ends at y 242.
            this.passage_8_gb.Location = new System.Drawing.Point(12, 206);
            this.passage_8_gb.Name = "passage_8_gb";
            this.passage_8_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_8_gb.TabIndex = 3;
            this.passage_8_gb.TabStop = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(7, 13);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 14);
            this.label36.TabIndex = 7;
            this.label36.Text = "通道 8";
            // 
            // work_unit1_txt_8
            // 
            this.work_unit1_txt_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The unit box for channel 8 is at x 765, the leftmost position in the unit column.
            this.work_unit1_txt_8.Location = new System.Drawing.Point(765, 14);
            this.work_unit1_txt_8.Name = "work_unit1_txt_8";
            this.work_unit1_txt_8.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_8.TabIndex = 6;
            this.work_unit1_txt_8.Text = "单位：可编辑";
            // 
            // passage_8_3_txt
            // 
            this.passage_8_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_8_3_txt.Name = "passage_8_3_txt";
            this.passage_8_3_txt.ReadOnly = true;
            this.passage_8_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_3_txt.TabIndex = 1;
            this.passage_8_3_txt.Tag = "passagetext";
            // 
            // passage_8_4_txt
            // 
            this.passage_8_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            // At x 698, this is the leftmost engineering-value box. It still clears the 0~20mA
            // box, which ends at 570 + 56 = 626.
            this.passage_8_4_txt.Location = new System.Drawing.Point(698, 10);
            this.passage_8_4_txt.Name = "passage_8_4_txt";
            this.passage_8_4_txt.ReadOnly = true;
            this.passage_8_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_4_txt.TabIndex = 1;
            this.passage_8_4_txt.Tag = "protext";
            // 
            // passage_8_adc_txt
            // 
            this.passage_8_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_8_adc_txt.Name = "passage_8_adc_txt";
            this.passage_8_adc_txt.ReadOnly = true;
            this.passage_8_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_adc_txt.TabIndex = 1;
            this.passage_8_adc_txt.Tag = "protext";
            // 
            // passage_8_05_txt
            // 
            this.passage_8_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_8_05_txt.Name = "passage_8_05_txt";
            this.passage_8_05_txt.ReadOnly = true;
            this.passage_8_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_05_txt.TabIndex = 1;
            this.passage_8_05_txt.Tag = "passagetext";
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Location = new System.Drawing.Point(497, 14);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.Size = new System.Drawing.Size(81, 18);
            this.radioButton30.TabIndex = 2;
            this.radioButton30.Tag = "passage";
            this.radioButton30.Text = "0~20mA：";
            this.radioButton30.UseVisualStyleBackColor = true;
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            // radioButton31 = 4 × 8 − 1 is channel 8's preset 0~5V choice, so all seven rows start
            // on the same range.
            this.radioButton31.Checked = true;
            this.radioButton31.Location = new System.Drawing.Point(214, 14);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.Size = new System.Drawing.Size(67, 18);
            this.radioButton31.TabIndex = 2;
            this.radioButton31.TabStop = true;
            this.radioButton31.Tag = "passage";
            this.radioButton31.Text = "0~5V：";
            this.radioButton31.UseVisualStyleBackColor = true;
            // 
            // passage_8_2_txt
            // 
            this.passage_8_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_8_2_txt.Name = "passage_8_2_txt";
            this.passage_8_2_txt.ReadOnly = true;
            this.passage_8_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_2_txt.TabIndex = 1;
            this.passage_8_2_txt.Tag = "passagetext";
            // 
            // radioButton32
            // 
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(352, 14);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.Size = new System.Drawing.Size(74, 18);
            this.radioButton32.TabIndex = 2;
            this.radioButton32.Tag = "passage";
            this.radioButton32.Text = "0~10V：";
            this.radioButton32.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            // label99 = 91 + 8, the last ADC caption.
            this.label99.Location = new System.Drawing.Point(96, 14);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(42, 14);
            this.label99.TabIndex = 3;
            this.label99.Text = "ADC：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(640, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 14);
            this.label25.TabIndex = 5;
            this.label25.Text = "工程量：";
            // 
            // Relay
            // 
            this.Relay.Controls.Add(this.label3);
            this.Relay.Controls.Add(this.relay_delayed_txt);
            this.Relay.Controls.Add(this.label1);
            this.Relay.Controls.Add(this.relay_reversal_btn);
            this.Relay.Controls.Add(this.replay_close_btn);
            this.Relay.Controls.Add(this.relay_on_btn);
            this.Relay.Location = new System.Drawing.Point(4, 24);
            this.Relay.Name = "Relay";
            this.Relay.Size = new System.Drawing.Size(1154, 272);
            this.Relay.TabIndex = 1;
            // The caption 继电器模块 means "Relay module". TabIndex 1 places it before Relay_up, which
            // uses 2.
            this.Relay.Text = "继电器模块";
            this.Relay.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(135, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "ms";
            // label3 ("ms"), relay_delayed_txt and label1 ("延时关闭：", "Delayed close:") all start
            // hidden. They form one left-to-right group at x 16, 92 and 135, and only appear if
            // code sets Visible to true.
            this.label3.Visible = false;
            // 
            // relay_delayed_txt
            // 
            this.relay_delayed_txt.Location = new System.Drawing.Point(92, 22);
            this.relay_delayed_txt.Name = "relay_delayed_txt";
            this.relay_delayed_txt.Size = new System.Drawing.Size(36, 23);
            this.relay_delayed_txt.TabIndex = 3;
            // The box starts as "00". It is hidden, but its Text is still readable, so any code
            // that parses it gets that value unless the user or code changes it.
            this.relay_delayed_txt.Text = "00";
            this.relay_delayed_txt.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "延时关闭：";
            this.label1.Visible = false;
            // 
            // relay_reversal_btn
            // 
            this.relay_reversal_btn.Location = new System.Drawing.Point(244, 57);
            this.relay_reversal_btn.Name = "relay_reversal_btn";
            this.relay_reversal_btn.Size = new System.Drawing.Size(75, 23);
            this.relay_reversal_btn.TabIndex = 1;
            // 反转 means "reverse". Clicks go to relay_reversal_btn_Click on this form, so that
            // handler must exist with the EventHandler signature for this line to compile.
            this.relay_reversal_btn.Text = "反转";
            this.relay_reversal_btn.UseVisualStyleBackColor = true;
            this.relay_reversal_btn.Click += new System.EventHandler(this.relay_reversal_btn_Click);
            // 
            // replay_close_btn
            // 
            this.replay_close_btn.Location = new System.Drawing.Point(128, 57);
            this.replay_close_btn.Name = "replay_close_btn";
            this.replay_close_btn.Size = new System.Drawing.Size(75, 23);
            this.replay_close_btn.TabIndex = 1;
            // 关 means "off". The handler name keeps the "replay" spelling of the field, and the
            // wiring depends on that exact name.
            this.replay_close_btn.Text = "关";
            this.replay_close_btn.UseVisualStyleBackColor = true;
            this.replay_close_btn.Click += new System.EventHandler(this.replay_close_btn_Click);
            // 
            // relay_on_btn
            // 
            this.relay_on_btn.Location = new System.Drawing.Point(20, 57);
            this.relay_on_btn.Name = "relay_on_btn";
            this.relay_on_btn.Size = new System.Drawing.Size(75, 23);
            // The on button has TabIndex 0, so it gets focus first within Relay. The off and
            // reverse buttons share TabIndex 1 and are then ordered by their position among
            // Relay's children.
            this.relay_on_btn.TabIndex = 0;
            this.relay_on_btn.Text = "开";
            this.relay_on_btn.UseVisualStyleBackColor = true;
            // 开 means "on". Each button here has exactly one handler added, so every click calls
            // relay_on_btn_Click once.
            this.relay_on_btn.Click += new System.EventHandler(this.relay_on_btn_Click);
            // 
            // Relay_up
            // 
            this.Relay_up.Controls.Add(this.groupBox3);
            this.Relay_up.Controls.Add(this.groupBox2);
            this.Relay_up.Location = new System.Drawing.Point(4, 24);
            this.Relay_up.Name = "Relay_up";
            this.Relay_up.Size = new System.Drawing.Size(1154, 272);
            this.Relay_up.TabIndex = 2;
            this.Relay_up.Text = "继电器更新";
            this.Relay_up.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.y32_delay_txt);
            this.groupBox3.Controls.Add(this.y16_delay_txt);
            this.groupBox3.Controls.Add(this.y31_delay_txt);
            this.groupBox3.Controls.Add(this.y15_delay_txt);
            this.groupBox3.Controls.Add(this.y30_delay_txt);
            this.groupBox3.Controls.Add(this.y14_delay_txt);
            this.groupBox3.Controls.Add(this.y29_delay_txt);
            this.groupBox3.Controls.Add(this.y13_delay_txt);
            this.groupBox3.Controls.Add(this.y28_delay_txt);
            this.groupBox3.Controls.Add(this.y12_delay_txt);
            this.groupBox3.Controls.Add(this.y27_delay_txt);
            this.groupBox3.Controls.Add(this.y11_delay_txt);
            this.groupBox3.Controls.Add(this.y26_delay_txt);
            this.groupBox3.Controls.Add(this.y10_delay_txt);
            this.groupBox3.Controls.Add(this.y25_delay_txt);
            this.groupBox3.Controls.Add(this.y9_delay_txt);
            this.groupBox3.Controls.Add(this.y24_delay_txt);
            this.groupBox3.Controls.Add(this.y8_delay_txt);
            this.groupBox3.Controls.Add(this.y23_delay_txt);
            this.groupBox3.Controls.Add(this.y7_delay_txt);
            this.groupBox3.Controls.Add(this.y22_delay_txt);
            this.groupBox3.Controls.Add(this.y6_delay_txt);
            this.groupBox3.Controls.Add(this.y21_delay_txt);
            this.groupBox3.Controls.Add(this.y5_delay_txt);
            this.groupBox3.Controls.Add(this.y20_delay_txt);
            this.groupBox3.Controls.Add(this.y19_delay_txt);
            this.groupBox3.Controls.Add(this.y4_delay_txt);
            this.groupBox3.Controls.Add(this.y18_delay_txt);
            this.groupBox3.Controls.Add(this.y3_delay_txt);
            this.groupBox3.Controls.Add(this.y17_delay_txt);
            this.groupBox3.Controls.Add(this.y2_delay_txt);
            this.groupBox3.Controls.Add(this.y1_delay_txt);
            this.groupBox3.Controls.Add(this.label82);
            this.groupBox3.Controls.Add(this.label66);
            this.groupBox3.Controls.Add(this.label81);
            this.groupBox3.Controls.Add(this.label80);
            this.groupBox3.Controls.Add(this.label52);
            this.groupBox3.Controls.Add(this.y17_btn);
            this.groupBox3.Controls.Add(this.label65);
            this.groupBox3.Controls.Add(this.label79);
            this.groupBox3.Controls.Add(this.y1_btn);
            this.groupBox3.Controls.Add(this.label78);
            this.groupBox3.Controls.Add(this.label64);
            this.groupBox3.Controls.Add(this.label77);
            this.groupBox3.Controls.Add(this.label51);
            this.groupBox3.Controls.Add(this.y20_btn);
            this.groupBox3.Controls.Add(this.label63);
            this.groupBox3.Controls.Add(this.label76);
            this.groupBox3.Controls.Add(this.y4_btn);
            this.groupBox3.Controls.Add(this.y18_btn);
            this.groupBox3.Controls.Add(this.label62);
            this.groupBox3.Controls.Add(this.label75);
            this.groupBox3.Controls.Add(this.y2_btn);
            this.groupBox3.Controls.Add(this.y25_btn);
            this.groupBox3.Controls.Add(this.label61);
            this.groupBox3.Controls.Add(this.label74);
            this.groupBox3.Controls.Add(this.y9_btn);
            this.groupBox3.Controls.Add(this.y19_btn);
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.label73);
            this.groupBox3.Controls.Add(this.y3_btn);
            this.groupBox3.Controls.Add(this.y30_btn);
            this.groupBox3.Controls.Add(this.label59);
            this.groupBox3.Controls.Add(this.label72);
            this.groupBox3.Controls.Add(this.y14_btn);
            this.groupBox3.Controls.Add(this.y23_btn);
            this.groupBox3.Controls.Add(this.label58);
            this.groupBox3.Controls.Add(this.label71);
            this.groupBox3.Controls.Add(this.y7_btn);
            this.groupBox3.Controls.Add(this.y24_btn);
            this.groupBox3.Controls.Add(this.label57);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.y8_btn);
            this.groupBox3.Controls.Add(this.y28_btn);
            this.groupBox3.Controls.Add(this.label56);
            this.groupBox3.Controls.Add(this.label69);
            this.groupBox3.Controls.Add(this.y12_btn);
            this.groupBox3.Controls.Add(this.y29_btn);
            this.groupBox3.Controls.Add(this.label55);
            this.groupBox3.Controls.Add(this.label68);
            this.groupBox3.Controls.Add(this.y13_btn);
            this.groupBox3.Controls.Add(this.y21_btn);
            this.groupBox3.Controls.Add(this.label54);
            this.groupBox3.Controls.Add(this.label67);
            this.groupBox3.Controls.Add(this.y5_btn);
            this.groupBox3.Controls.Add(this.y26_btn);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.y31_btn);
            this.groupBox3.Controls.Add(this.y10_btn);
            this.groupBox3.Controls.Add(this.y32_btn);
            this.groupBox3.Controls.Add(this.y15_btn);
            this.groupBox3.Controls.Add(this.y22_btn);
            this.groupBox3.Controls.Add(this.y16_btn);
            this.groupBox3.Controls.Add(this.y27_btn);
            this.groupBox3.Controls.Add(this.y6_btn);
            this.groupBox3.Controls.Add(this.y11_btn);
            // At (15, 96) with height 211, the group box ends at y 307. Its caption 开关量输出 means
            // "switching output".
            this.groupBox3.Location = new System.Drawing.Point(15, 96);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1079, 211);
            // TabIndex 0 puts this group first inside Relay_up, and TabStop false passes focus
            // straight to its children.
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "开关量输出";
            // 
            // y32_delay_txt
            // 
            this.y32_delay_txt.Location = new System.Drawing.Point(955, 157);
            this.y32_delay_txt.Name = "y32_delay_txt";
            // Each delay box is 52 wide, leaving a 10-pixel gap before the next column, since 707
            // + 52 = 759 and the next box starts at 769.
            this.y32_delay_txt.Size = new System.Drawing.Size(52, 23);
            // All delay boxes share TabIndex 2, so tabbing between them follows their order in
            // groupBox3's children, which runs from y32 down to y1 rather than left to right.
            this.y32_delay_txt.TabIndex = 2;
            // Every delay starts as "0". The boxes are not read-only, so the user can replace the
            // text with anything, and any code reading it must cope with text that is not a
            // number.
            this.y32_delay_txt.Text = "0";
            // 
            // y16_delay_txt
            // 
            this.y16_delay_txt.Location = new System.Drawing.Point(955, 72);
            this.y16_delay_txt.Name = "y16_delay_txt";
            this.y16_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y16_delay_txt.TabIndex = 2;
            this.y16_delay_txt.Text = "0";
            // 
            // y31_delay_txt
            // 
            this.y31_delay_txt.Location = new System.Drawing.Point(893, 157);
            // x 893 is one column step left of 955. Each box to the left lowers the output number
            // by one on both rows.
            this.y31_delay_txt.Name = "y31_delay_txt";
            this.y31_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y31_delay_txt.TabIndex = 2;
            this.y31_delay_txt.Text = "0";
            // 
            // y15_delay_txt
            // 
            this.y15_delay_txt.Location = new System.Drawing.Point(893, 72);
            this.y15_delay_txt.Name = "y15_delay_txt";
            this.y15_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y15_delay_txt.TabIndex = 2;
            this.y15_delay_txt.Text = "0";
            // 
            // y30_delay_txt
            // 
            this.y30_delay_txt.Location = new System.Drawing.Point(831, 157);
            this.y30_delay_txt.Name = "y30_delay_txt";
            this.y30_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y30_delay_txt.TabIndex = 2;
            this.y30_delay_txt.Text = "0";
            // 
            // y14_delay_txt
            // 
            this.y14_delay_txt.Location = new System.Drawing.Point(831, 72);
            this.y14_delay_txt.Name = "y14_delay_txt";
            this.y14_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y14_delay_txt.TabIndex = 2;
            this.y14_delay_txt.Text = "0";
            // 
            // y29_delay_txt
            // 
            this.y29_delay_txt.Location = new System.Drawing.Point(769, 157);
            this.y29_delay_txt.Name = "y29_delay_txt";
            this.y29_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y29_delay_txt.TabIndex = 2;
            this.y29_delay_txt.Text = "0";
            // 
            // y13_delay_txt
            // 
            this.y13_delay_txt.Location = new System.Drawing.Point(769, 72);
            this.y13_delay_txt.Name = "y13_delay_txt";
            this.y13_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y13_delay_txt.TabIndex = 2;
            this.y13_delay_txt.Text = "0";
            // 
            // y28_delay_txt
            // 
            this.y28_delay_txt.Location = new System.Drawing.Point(707, 157);
            // y28 at x 707 lines up with y12 on the upper row, confirming the n and n + 16
            // pairing: 28 − 16 = 12.
            this.y28_delay_txt.Name = "y28_delay_txt";
            this.y28_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y28_delay_txt.TabIndex = 2;
            this.y28_delay_txt.Text = "0";
            // 
            // y12_delay_txt
            // 
            this.y12_delay_txt.Location = new System.Drawing.Point(707, 72);
            this.y12_delay_txt.Name = "y12_delay_txt";
            this.y12_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y12_delay_txt.TabIndex = 2;
            this.y12_delay_txt.Text = "0";
            // 
            // y27_delay_txt
            // 
            this.y27_delay_txt.Location = new System.Drawing.Point(645, 157);
            this.y27_delay_txt.Name = "y27_delay_txt";
            // Like the other delay boxes, it is 52 × 23, so the bottom row spans y 157 to 180,
            // inside groupBox3's height of 211.
            this.y27_delay_txt.Size = new System.Drawing.Size(52, 23);
        }
    }
}
