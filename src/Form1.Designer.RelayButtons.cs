/*
 * Configures a panel of switch controls entirely through property assignments: 32 caption labels
 * Y1–Y32, 32 image-only toggle buttons y1_btn–y32_btn, and delay text boxes for Y1–Y11 and
 * Y17–Y27. These are laid out as two rows of 16 columns, with Y1–Y16 above Y17–Y32. Every Y button
 * is wired to the single y_btn_Click handler. It then fills groupBox2 with 16 input captions
 * X1–X16 and 16 matching indicator buttons, none of which gets a Click handler here, and builds
 * the one-line status strip panel6 with its labels, read-only text box and hidden reset button.
 * Nothing here reads another control's state, so the order of the blocks has no effect. Every
 * control field must already hold an instance before the method runs, or the first access throws
 * NullReferenceException.
 */
using System;
using System.Windows.Forms;

namespace JalsaTo
{
    public partial class Form1 : Form
    {
        private void InitializeRelayButtons()
        {
            // The manager is keyed on typeof(Form1), so GetObject looks up entries in the form's
            // own resource file by names of the form "control.Property". In this method it is read
            // exactly once, for x3_btn's starting image. Every other button image comes from the
            // project-wide Properties.Resources class instead.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // y27_delay_txt gets the same TabIndex 2 and starting text "0" as every delay box that
            // follows. Because many controls in the grid share the numbers 0, 1 and 2, TabIndex
            // alone does not fix the keyboard order among them.
            this.y27_delay_txt.TabIndex = 2;
            this.y27_delay_txt.Text = "0";
            // 
            // y11_delay_txt
            // 
            this.y11_delay_txt.Location = new System.Drawing.Point(645, 72);
            // y11 opens the pattern for every delay box: location first, then Name, Size, TabIndex
            // and a default Text. The Name string matches the field name, and it is the value a
            // handler would see when inspecting a control generically.
            this.y11_delay_txt.Name = "y11_delay_txt";
            // All delay boxes are 52 wide and 23 high. With neighbouring columns 62 pixels apart
            // (y10 at x 583, y11 at x 645), that leaves a 10-pixel gap between boxes.
            this.y11_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y11_delay_txt.TabIndex = 2;
            // Text is a string, so a delay typed here reaches other code as text, not a number. A
            // user who clears the box leaves an empty string rather than zero.
            this.y11_delay_txt.Text = "0";
            // 
            // y26_delay_txt
            // 
            this.y26_delay_txt.Location = new System.Drawing.Point(583, 157);
            // y26 sits in the lower row, directly under y10, which is at (583, 72). The lower-row
            // box in column n carries number n + 16, so Y26 shares its column with Y10, just as
            // the buttons and captions do.
            this.y26_delay_txt.Name = "y26_delay_txt";
            this.y26_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y26_delay_txt.TabIndex = 2;
            this.y26_delay_txt.Text = "0";
            // 
            // y10_delay_txt
            // 
            this.y10_delay_txt.Location = new System.Drawing.Point(583, 72);
            // y10's box starts at 583 while y10_btn starts at 593, a 10-pixel offset. Box centre
            // 583 + 26 = 609 and button centre 593 + 17.5 = 610.5 stay within two pixels of each
            // other.
            this.y10_delay_txt.Name = "y10_delay_txt";
            this.y10_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y10_delay_txt.TabIndex = 2;
            this.y10_delay_txt.Text = "0";
            // 
            // y25_delay_txt
            // 
            this.y25_delay_txt.Location = new System.Drawing.Point(521, 157);
            // y25 and y9 both sit at x 521, which is 583 − 62, one column left of the Y10/Y26
            // pair. Their buttons start at 530, nine pixels further right.
            this.y25_delay_txt.Name = "y25_delay_txt";
            this.y25_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y25_delay_txt.TabIndex = 2;
            this.y25_delay_txt.Text = "0";
            // 
            // y9_delay_txt
            // 
            this.y9_delay_txt.Location = new System.Drawing.Point(521, 72);
            // y9's box spans x 521–573 and y 72–95, ending about ten pixels below y9_btn, which
            // occupies y 44–62.
            this.y9_delay_txt.Name = "y9_delay_txt";
            this.y9_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y9_delay_txt.TabIndex = 2;
            this.y9_delay_txt.Text = "0";
            // 
            // y24_delay_txt
            // 
            this.y24_delay_txt.Location = new System.Drawing.Point(459, 156);
            // y24 and y8 share x 459. The box spans 459–511 and the 35-wide button 468–503, so
            // both centre near x 485 (485 and 485.5).
            this.y24_delay_txt.Name = "y24_delay_txt";
            this.y24_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y24_delay_txt.TabIndex = 2;
            this.y24_delay_txt.Text = "0";
            // 
            // y8_delay_txt
            // 
            this.y8_delay_txt.Location = new System.Drawing.Point(459, 71);
            // y8 sits at y 71 and its lower-row partner y24 at y 156. The vertical step between
            // the two delay rows is 85 pixels, roughly the 84–86 pixel step used by the captions
            // and buttons.
            this.y8_delay_txt.Name = "y8_delay_txt";
            this.y8_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y8_delay_txt.TabIndex = 2;
            this.y8_delay_txt.Text = "0";
            // 
            // y23_delay_txt
            // 
            this.y23_delay_txt.Location = new System.Drawing.Point(397, 156);
            // y23 and y7 at x 397 pair with buttons at 406. The box-to-button offset is 9 pixels
            // in columns 2 to 9 and 10 in the Y10/Y11 columns, which keeps box and button centres
            // within about two pixels.
            this.y23_delay_txt.Name = "y23_delay_txt";
            this.y23_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y23_delay_txt.TabIndex = 2;
            this.y23_delay_txt.Text = "0";
            // 
            // y7_delay_txt
            // 
            this.y7_delay_txt.Location = new System.Drawing.Point(397, 71);
            // y7 is the seventh column of the upper row. Columns step by 62: 24, 87, 149, 211,
            // 273, 335, 397, 459, 521, 583, 645, except 63 between the first two.
            this.y7_delay_txt.Name = "y7_delay_txt";
            this.y7_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y7_delay_txt.TabIndex = 2;
            this.y7_delay_txt.Text = "0";
            // 
            // y22_delay_txt
            // 
            this.y22_delay_txt.Location = new System.Drawing.Point(335, 156);
            // y22 at (335, 156) is the sixth column of the lower row, under y6 at (335, 71).
            this.y22_delay_txt.Name = "y22_delay_txt";
            this.y22_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y22_delay_txt.TabIndex = 2;
            this.y22_delay_txt.Text = "0";
            // 
            // y6_delay_txt
            // 
            this.y6_delay_txt.Location = new System.Drawing.Point(335, 71);
            // y6's box centre 335 + 26 = 361 matches y6_btn's centre 344 + 17.5 = 361.5 and
            // caption Y6's centre 349 + 12.5 = 361.5.
            this.y6_delay_txt.Name = "y6_delay_txt";
            this.y6_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y6_delay_txt.TabIndex = 2;
            this.y6_delay_txt.Text = "0";
            // 
            // y21_delay_txt
            // 
            this.y21_delay_txt.Location = new System.Drawing.Point(273, 156);
            // y21 at (273, 156) lies under y5 at (273, 71). Both sit 9 pixels left of their
            // buttons at x 282.
            this.y21_delay_txt.Name = "y21_delay_txt";
            this.y21_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y21_delay_txt.TabIndex = 2;
            this.y21_delay_txt.Text = "0";
            // 
            // y5_delay_txt
            // 
            this.y5_delay_txt.Location = new System.Drawing.Point(273, 71);
            // y5 sits in the fifth column. Its centre 273 + 26 = 299 lines up with caption Y5 at
            // 287 + 12.5 = 299.5.
            this.y5_delay_txt.Name = "y5_delay_txt";
            this.y5_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y5_delay_txt.TabIndex = 2;
            this.y5_delay_txt.Text = "0";
            // 
            // y20_delay_txt
            // 
            this.y20_delay_txt.Location = new System.Drawing.Point(211, 156);
            // The blocks are not in column order (y20 is configured before y19 and y4). The order
            // does not matter, because each statement only sets properties on its own control and
            // none reads another control.
            this.y20_delay_txt.Name = "y20_delay_txt";
            this.y20_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y20_delay_txt.TabIndex = 2;
            this.y20_delay_txt.Text = "0";
            // 
            // y19_delay_txt
            // 
            this.y19_delay_txt.Location = new System.Drawing.Point(149, 156);
            // y19 at (149, 156) is the third column of the lower row, matching y3 at (149, 71)
            // above it.
            this.y19_delay_txt.Name = "y19_delay_txt";
            this.y19_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y19_delay_txt.TabIndex = 2;
            this.y19_delay_txt.Text = "0";
            // 
            // y4_delay_txt
            // 
            this.y4_delay_txt.Location = new System.Drawing.Point(211, 71);
            // y4 at (211, 71) is the fourth upper column. Its button y4_btn at 220 and caption Y4
            // at 225 (width 25) share the centre 237.5.
            this.y4_delay_txt.Name = "y4_delay_txt";
            this.y4_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y4_delay_txt.TabIndex = 2;
            this.y4_delay_txt.Text = "0";
            // 
            // y18_delay_txt
            // 
            this.y18_delay_txt.Location = new System.Drawing.Point(87, 156);
            // y18 at (87, 156) sits in the second column, under y2 at (87, 71). The step from the
            // first column (24) is 63 rather than 62.
            this.y18_delay_txt.Name = "y18_delay_txt";
            this.y18_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y18_delay_txt.TabIndex = 2;
            this.y18_delay_txt.Text = "0";
            // 
            // y3_delay_txt
            // 
            this.y3_delay_txt.Location = new System.Drawing.Point(149, 71);
            // y3's box spans 149–201, centred at 175 under caption Y3 (163 + 12.5 = 175.5).
            this.y3_delay_txt.Name = "y3_delay_txt";
            this.y3_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y3_delay_txt.TabIndex = 2;
            this.y3_delay_txt.Text = "0";
            // 
            // y17_delay_txt
            // 
            this.y17_delay_txt.Location = new System.Drawing.Point(24, 156);
            // y17 and y1 open the first column at x 24, only seven pixels left of their buttons at
            // 31, unlike the 9-pixel offset further right. The resulting centres are 50 for the
            // box and 48.5 for the button.
            this.y17_delay_txt.Name = "y17_delay_txt";
            this.y17_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y17_delay_txt.TabIndex = 2;
            this.y17_delay_txt.Text = "0";
            // 
            // y2_delay_txt
            // 
            this.y2_delay_txt.Location = new System.Drawing.Point(87, 71);
            // y2's box centre 87 + 26 = 113 sits half a pixel left of y2_btn's centre 96 + 17.5 =
            // 113.5.
            this.y2_delay_txt.Name = "y2_delay_txt";
            this.y2_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y2_delay_txt.TabIndex = 2;
            this.y2_delay_txt.Text = "0";
            // 
            // y1_delay_txt
            // 
            this.y1_delay_txt.Location = new System.Drawing.Point(24, 71);
            // y1 is the top-left delay box at (24, 71). With y17 at (24, 156) it bounds the left
            // edge of the grid, and the matching button column starts at x 31.
            this.y1_delay_txt.Name = "y1_delay_txt";
            this.y1_delay_txt.Size = new System.Drawing.Size(52, 23);
            this.y1_delay_txt.TabIndex = 2;
            this.y1_delay_txt.Text = "0";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            // Every caption uses a 10.5-point regular font given by family name. The fifth
            // argument is a GDI character-set byte that Font passes through unchanged. If the
            // family is not installed, the Font constructor falls back to another family rather
            // than throwing.
            this.label82.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Caption Y32 at x 966, 33 wide, centres at 982.5, exactly the centre of y32_btn (965
            // + 17.5). Lower-row captions sit at y 107, ending at 127, three pixels above the
            // lower buttons at 130.
            this.label82.Location = new System.Drawing.Point(966, 107);
            this.label82.Name = "label82";
            // With AutoSize on, this size is only the starting value; the label resizes to fit its
            // text when laid out. That is why single-digit captions such as "Y2" are given 25
            // pixels and two-digit ones 33.
            this.label82.Size = new System.Drawing.Size(33, 20);
            // Labels never take keyboard focus, so TabIndex 1 on a caption does not put it in the
            // focus order.
            this.label82.TabIndex = 1;
            this.label82.Text = "Y32";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y16 heads the column that Y32 ends. Both captions use x 966, the upper at y 23 and
            // the lower at 107, a row step of 84 pixels.
            this.label66.Location = new System.Drawing.Point(966, 23);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(33, 20);
            this.label66.TabIndex = 1;
            this.label66.Text = "Y16";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y18 at 97 is centred over y18_btn at 96: 97 + 16.5 = 113.5 = 96 + 17.5.
            this.label81.Location = new System.Drawing.Point(97, 107);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(33, 20);
            this.label81.TabIndex = 1;
            this.label81.Text = "Y18";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y27 at 656 (width 33) and y27_btn at 655 (width 35) both centre on 672.5, one pixel
            // of indent making up for two pixels of width.
            this.label80.Location = new System.Drawing.Point(656, 107);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(33, 20);
            this.label80.TabIndex = 1;
            this.label80.Text = "Y27";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Single-digit Y2 is 25 wide, so it is placed at 101 rather than 97 to keep the same
            // centre, 113.5, as the two-digit Y18 below it.
            this.label52.Location = new System.Drawing.Point(101, 23);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(25, 20);
            this.label52.TabIndex = 1;
            this.label52.Text = "Y2";
            // 
            // y17_btn
            // 
            this.y17_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            // Every Y button starts with the shared switch_init image and has no Text, so the
            // background image is its only visible content. Any state shown on it comes entirely
            // from which image is assigned. Zoom scales the image into the 35×18 area while
            // keeping its aspect ratio, leaving empty bands instead of stretching a differently
            // shaped image.
            this.y17_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // A zero border width combined with the Flat style below removes the button frame, so
            // only the image is drawn. With the default Standard style the 3D frame would still
            // appear.
            this.y17_btn.FlatAppearance.BorderSize = 0;
            this.y17_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y17_btn at (31, 130) starts the lower row of buttons. It sits 86 pixels below y1_btn
            // at (31, 44), the upper-row button in the same column.
            this.y17_btn.Location = new System.Drawing.Point(31, 130);
            // A zero margin only matters to layout containers such as flow or table panels. With
            // an absolute Location like this one it does not move the button.
            this.y17_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y17_btn.Name = "y17_btn";
            this.y17_btn.Size = new System.Drawing.Size(35, 18);
            this.y17_btn.TabIndex = 0;
            this.y17_btn.UseVisualStyleBackColor = true;
            // All 32 Y buttons subscribe the same y_btn_Click method, so the event carries no
            // per-button argument. The clicked control arrives as sender, and its Name ("y17_btn"
            // here) is the value that differs between calls.
            this.y17_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Caption Y11 at 656 centres on 672.5, matching y11_btn at 655 in the eleventh column.
            this.label65.Location = new System.Drawing.Point(656, 23);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(33, 20);
            this.label65.TabIndex = 1;
            this.label65.Text = "Y11";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y22 at 345 is 33 wide and centres on 361.5, the same as Y6 at 349, which is 25 wide,
            // above it.
            this.label79.Location = new System.Drawing.Point(345, 107);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(33, 20);
            this.label79.TabIndex = 1;
            this.label79.Text = "Y22";
            // 
            // y1_btn
            // 
            this.y1_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            // y1_btn is configured exactly like y17_btn apart from its position, so changes to the
            // button look have to be repeated in all 32 blocks to keep the grid uniform.
            this.y1_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y1_btn.FlatAppearance.BorderSize = 0;
            this.y1_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y1_btn at (31, 44) starts one pixel below the bottom edge of its caption, which runs
            // from y 23 to 43. The upper delay box starts at 71, leaving about nine pixels beneath
            // the button's bottom at 62.
            this.y1_btn.Location = new System.Drawing.Point(31, 44);
            this.y1_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y1_btn.Name = "y1_btn";
            this.y1_btn.Size = new System.Drawing.Size(35, 18);
            this.y1_btn.TabIndex = 0;
            this.y1_btn.UseVisualStyleBackColor = true;
            // Like every Y button, y1_btn feeds the shared handler. Adding another subscriber with
            // += here would run in addition to y_btn_Click, not instead of it.
            this.y1_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y17 at 32 (width 33) and Y1 at 36 (width 25) both centre on 48.5, the centre of the
            // first-column buttons at 31.
            this.label78.Location = new System.Drawing.Point(32, 107);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(33, 20);
            this.label78.TabIndex = 1;
            this.label78.Text = "Y17";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y6 at 349, 25 wide, centres on 361.5 over y6_btn at 344.
            this.label64.Location = new System.Drawing.Point(349, 23);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 20);
            this.label64.TabIndex = 1;
            this.label64.Text = "Y6";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y31 at 904 centres on 920.5, over y31_btn at 903 in the fifteenth column.
            this.label77.Location = new System.Drawing.Point(904, 107);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(33, 20);
            this.label77.TabIndex = 1;
            this.label77.Text = "Y31";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y1 is the top-left caption. Its 36 + 12.5 = 48.5 centre defines the first column for
            // both rows.
            this.label51.Location = new System.Drawing.Point(36, 23);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 20);
            this.label51.TabIndex = 1;
            this.label51.Text = "Y1";
            // 
            // y20_btn
            // 
            this.y20_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y20_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y20_btn.FlatAppearance.BorderSize = 0;
            this.y20_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y20_btn at x 220 is the fourth column. Button x positions run 31, 96, 158, 220, 282
            // … 965, in steps of 62, except 65 after the first column and 63 between 530 and 593.
            this.y20_btn.Location = new System.Drawing.Point(220, 130);
            this.y20_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y20_btn.Name = "y20_btn";
            this.y20_btn.Size = new System.Drawing.Size(35, 18);
            this.y20_btn.TabIndex = 0;
            this.y20_btn.UseVisualStyleBackColor = true;
            this.y20_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y15 at 904, directly above Y31 at the same x, shows that upper and lower captions
            // share x positions column by column.
            this.label63.Location = new System.Drawing.Point(904, 23);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 20);
            this.label63.TabIndex = 1;
            this.label63.Text = "Y15";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y26 at 594 centres on 610.5, over y26_btn at 593, one step of 63 beyond the Y25
            // column at 530.
            this.label76.Location = new System.Drawing.Point(594, 107);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(33, 20);
            this.label76.TabIndex = 1;
            this.label76.Text = "Y26";
            // 
            // y4_btn
            // 
            this.y4_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y4_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y4_btn.FlatAppearance.BorderSize = 0;
            this.y4_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y4_btn at (220, 44) is in the upper row. Upper buttons all use y 44 and lower
            // buttons y 130.
            this.y4_btn.Location = new System.Drawing.Point(220, 44);
            this.y4_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y4_btn.Name = "y4_btn";
            this.y4_btn.Size = new System.Drawing.Size(35, 18);
            this.y4_btn.TabIndex = 0;
            this.y4_btn.UseVisualStyleBackColor = true;
            this.y4_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y18_btn
            // 
            this.y18_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y18_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y18_btn.FlatAppearance.BorderSize = 0;
            this.y18_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y18_btn at (96, 130) is the second lower-row button. Its 65-pixel gap to y17_btn at
            // 31 is the widest step between adjacent columns.
            this.y18_btn.Location = new System.Drawing.Point(96, 130);
            this.y18_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y18_btn.Name = "y18_btn";
            this.y18_btn.Size = new System.Drawing.Size(35, 18);
            this.y18_btn.TabIndex = 0;
            this.y18_btn.UseVisualStyleBackColor = true;
            this.y18_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y10 at 594 is 33 wide where Y9 to its left is 25. Both keep their column centres:
            // 610.5 for Y10 and 547.5 for Y9.
            this.label62.Location = new System.Drawing.Point(594, 23);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(33, 20);
            this.label62.TabIndex = 1;
            this.label62.Text = "Y10";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y21 at 283 and Y5 at 287 both centre on 299.5 over the buttons at 282.
            this.label75.Location = new System.Drawing.Point(283, 107);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(33, 20);
            this.label75.TabIndex = 1;
            this.label75.Text = "Y21";
            // 
            // y2_btn
            // 
            this.y2_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y2_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y2_btn.FlatAppearance.BorderSize = 0;
            this.y2_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y2_btn at (96, 44) sits above y18_btn at (96, 130). Each column keeps one x for both
            // rows, so moving a column means changing both buttons, both captions and any delay
            // boxes.
            this.y2_btn.Location = new System.Drawing.Point(96, 44);
            this.y2_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y2_btn.Name = "y2_btn";
            this.y2_btn.Size = new System.Drawing.Size(35, 18);
            this.y2_btn.TabIndex = 0;
            this.y2_btn.UseVisualStyleBackColor = true;
            this.y2_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y25_btn
            // 
            this.y25_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y25_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y25_btn.FlatAppearance.BorderSize = 0;
            this.y25_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y25_btn at (530, 130) is the ninth lower column. The next column starts at 593, 63
            // pixels on.
            this.y25_btn.Location = new System.Drawing.Point(530, 130);
            this.y25_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y25_btn.Name = "y25_btn";
            this.y25_btn.Size = new System.Drawing.Size(35, 18);
            this.y25_btn.TabIndex = 0;
            this.y25_btn.UseVisualStyleBackColor = true;
            this.y25_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y5 at 287 is 25 wide and centres on 299.5.
            this.label61.Location = new System.Drawing.Point(287, 23);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(25, 20);
            this.label61.TabIndex = 1;
            this.label61.Text = "Y5";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y30 at 842 centres on 858.5, over y30_btn at 841.
            this.label74.Location = new System.Drawing.Point(842, 107);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(33, 20);
            this.label74.TabIndex = 1;
            this.label74.Text = "Y30";
            // 
            // y9_btn
            // 
            this.y9_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y9_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y9_btn.FlatAppearance.BorderSize = 0;
            this.y9_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y9_btn at (530, 44) pairs with delay box y9 at 521, nine pixels to its left.
            this.y9_btn.Location = new System.Drawing.Point(530, 44);
            this.y9_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y9_btn.Name = "y9_btn";
            this.y9_btn.Size = new System.Drawing.Size(35, 18);
            this.y9_btn.TabIndex = 0;
            this.y9_btn.UseVisualStyleBackColor = true;
            this.y9_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y19_btn
            // 
            this.y19_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y19_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y19_btn.FlatAppearance.BorderSize = 0;
            this.y19_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y19_btn at (158, 130) sits in the third column, under y3_btn at (158, 44).
            this.y19_btn.Location = new System.Drawing.Point(158, 130);
            this.y19_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y19_btn.Name = "y19_btn";
            this.y19_btn.Size = new System.Drawing.Size(35, 18);
            this.y19_btn.TabIndex = 0;
            this.y19_btn.UseVisualStyleBackColor = true;
            this.y19_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y14 at 842 is the upper partner of Y30 in the fourteenth column.
            this.label60.Location = new System.Drawing.Point(842, 23);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(33, 20);
            this.label60.TabIndex = 1;
            this.label60.Text = "Y14";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y25 at 531, 33 wide, centres on 547.5, the same as Y9 at 535, which is 25 wide.
            this.label73.Location = new System.Drawing.Point(531, 107);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(33, 20);
            this.label73.TabIndex = 1;
            this.label73.Text = "Y25";
            // 
            // y3_btn
            // 
            this.y3_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y3_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y3_btn.FlatAppearance.BorderSize = 0;
            this.y3_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y3_btn at (158, 44) starts the third column, nine pixels right of delay box y3 at
            // 149.
            this.y3_btn.Location = new System.Drawing.Point(158, 44);
            this.y3_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y3_btn.Name = "y3_btn";
            this.y3_btn.Size = new System.Drawing.Size(35, 18);
            this.y3_btn.TabIndex = 0;
            this.y3_btn.UseVisualStyleBackColor = true;
            this.y3_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y30_btn
            // 
            this.y30_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y30_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y30_btn.FlatAppearance.BorderSize = 0;
            this.y30_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y30_btn at (841, 130) is the fourteenth lower column. From the twelfth column (717)
            // to the sixteenth (965), the grid continues with caption and button pairs only.
            this.y30_btn.Location = new System.Drawing.Point(841, 130);
            this.y30_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y30_btn.Name = "y30_btn";
            this.y30_btn.Size = new System.Drawing.Size(35, 18);
            this.y30_btn.TabIndex = 0;
            this.y30_btn.UseVisualStyleBackColor = true;
            this.y30_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y9 at 535 centres on 547.5 over y9_btn at 530.
            this.label59.Location = new System.Drawing.Point(535, 23);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(25, 20);
            this.label59.TabIndex = 1;
            this.label59.Text = "Y9";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y20 at 221 centres on 237.5 over y20_btn at 220.
            this.label72.Location = new System.Drawing.Point(221, 107);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(33, 20);
            this.label72.TabIndex = 1;
            this.label72.Text = "Y20";
            // 
            // y14_btn
            // 
            this.y14_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y14_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y14_btn.FlatAppearance.BorderSize = 0;
            this.y14_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y14_btn at (841, 44) lies above y30_btn at the same x.
            this.y14_btn.Location = new System.Drawing.Point(841, 44);
            this.y14_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y14_btn.Name = "y14_btn";
            this.y14_btn.Size = new System.Drawing.Size(35, 18);
            this.y14_btn.TabIndex = 0;
            this.y14_btn.UseVisualStyleBackColor = true;
            this.y14_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y23_btn
            // 
            this.y23_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y23_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y23_btn.FlatAppearance.BorderSize = 0;
            this.y23_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y23_btn at (406, 130) is the seventh lower column, nine pixels right of delay box
            // y23 at 397.
            this.y23_btn.Location = new System.Drawing.Point(406, 130);
            this.y23_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y23_btn.Name = "y23_btn";
            this.y23_btn.Size = new System.Drawing.Size(35, 18);
            this.y23_btn.TabIndex = 0;
            this.y23_btn.UseVisualStyleBackColor = true;
            this.y23_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y4 at 225 is 25 wide and centres on 237.5.
            this.label58.Location = new System.Drawing.Point(225, 23);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(25, 20);
            this.label58.TabIndex = 1;
            this.label58.Text = "Y4";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y29 at 780 centres on 796.5 over y29_btn at 779.
            this.label71.Location = new System.Drawing.Point(780, 107);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(33, 20);
            this.label71.TabIndex = 1;
            this.label71.Text = "Y29";
            // 
            // y7_btn
            // 
            this.y7_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y7_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y7_btn.FlatAppearance.BorderSize = 0;
            this.y7_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y7_btn at (406, 44) pairs with caption Y7 at 411, giving a shared centre of 423.5.
            this.y7_btn.Location = new System.Drawing.Point(406, 44);
            this.y7_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y7_btn.Name = "y7_btn";
            this.y7_btn.Size = new System.Drawing.Size(35, 18);
            this.y7_btn.TabIndex = 0;
            this.y7_btn.UseVisualStyleBackColor = true;
            this.y7_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y24_btn
            // 
            this.y24_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y24_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y24_btn.FlatAppearance.BorderSize = 0;
            this.y24_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y24_btn at (468, 130) lies over delay box y24, which spans 459–511, so their centres
            // are half a pixel apart.
            this.y24_btn.Location = new System.Drawing.Point(468, 130);
            this.y24_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y24_btn.Name = "y24_btn";
            this.y24_btn.Size = new System.Drawing.Size(35, 18);
            this.y24_btn.TabIndex = 0;
            this.y24_btn.UseVisualStyleBackColor = true;
            this.y24_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y13 at 780 sits above Y29 at the same x.
            this.label57.Location = new System.Drawing.Point(780, 23);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(33, 20);
            this.label57.TabIndex = 1;
            this.label57.Text = "Y13";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y24 at 469 centres on 485.5 over y24_btn at 468.
            this.label70.Location = new System.Drawing.Point(469, 107);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(33, 20);
            this.label70.TabIndex = 1;
            this.label70.Text = "Y24";
            // 
            // y8_btn
            // 
            this.y8_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y8_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y8_btn.FlatAppearance.BorderSize = 0;
            this.y8_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y8_btn at (468, 44) is the eighth upper column.
            this.y8_btn.Location = new System.Drawing.Point(468, 44);
            this.y8_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y8_btn.Name = "y8_btn";
            this.y8_btn.Size = new System.Drawing.Size(35, 18);
            this.y8_btn.TabIndex = 0;
            this.y8_btn.UseVisualStyleBackColor = true;
            this.y8_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y28_btn
            // 
            this.y28_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y28_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y28_btn.FlatAppearance.BorderSize = 0;
            this.y28_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y28_btn and y12_btn share x 717, centre 734.5. Their captions Y28 and Y12, at 718
            // and 33 wide, match that centre.
            this.y28_btn.Location = new System.Drawing.Point(717, 130);
            this.y28_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y28_btn.Name = "y28_btn";
            this.y28_btn.Size = new System.Drawing.Size(35, 18);
            this.y28_btn.TabIndex = 0;
            this.y28_btn.UseVisualStyleBackColor = true;
            this.y28_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y8 at 473 is 25 wide and centres on 485.5.
            this.label56.Location = new System.Drawing.Point(473, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 20);
            this.label56.TabIndex = 1;
            this.label56.Text = "Y8";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y19 at 159 centres on 175.5 over y19_btn at 158.
            this.label69.Location = new System.Drawing.Point(159, 107);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(33, 20);
            this.label69.TabIndex = 1;
            this.label69.Text = "Y19";
            // 
            // y12_btn
            // 
            this.y12_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y12_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y12_btn.FlatAppearance.BorderSize = 0;
            this.y12_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y12_btn at (717, 44) is the twelfth upper column.
            this.y12_btn.Location = new System.Drawing.Point(717, 44);
            this.y12_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y12_btn.Name = "y12_btn";
            this.y12_btn.Size = new System.Drawing.Size(35, 18);
            this.y12_btn.TabIndex = 0;
            this.y12_btn.UseVisualStyleBackColor = true;
            this.y12_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y29_btn
            // 
            this.y29_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y29_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y29_btn.FlatAppearance.BorderSize = 0;
            this.y29_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y29_btn at (779, 130) is the thirteenth lower column, 62 pixels after y28_btn.
            this.y29_btn.Location = new System.Drawing.Point(779, 130);
            this.y29_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y29_btn.Name = "y29_btn";
            this.y29_btn.Size = new System.Drawing.Size(35, 18);
            this.y29_btn.TabIndex = 0;
            this.y29_btn.UseVisualStyleBackColor = true;
            this.y29_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y3 at 163 is 25 wide and centres on 175.5.
            this.label55.Location = new System.Drawing.Point(163, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(25, 20);
            this.label55.TabIndex = 1;
            this.label55.Text = "Y3";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y28 at 718 is the lower caption of the twelfth column.
            this.label68.Location = new System.Drawing.Point(718, 107);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(33, 20);
            this.label68.TabIndex = 1;
            this.label68.Text = "Y28";
            // 
            // y13_btn
            // 
            this.y13_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y13_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y13_btn.FlatAppearance.BorderSize = 0;
            this.y13_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y13_btn at (779, 44) is the thirteenth upper column.
            this.y13_btn.Location = new System.Drawing.Point(779, 44);
            this.y13_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y13_btn.Name = "y13_btn";
            this.y13_btn.Size = new System.Drawing.Size(35, 18);
            this.y13_btn.TabIndex = 0;
            this.y13_btn.UseVisualStyleBackColor = true;
            this.y13_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y21_btn
            // 
            this.y21_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y21_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y21_btn.FlatAppearance.BorderSize = 0;
            this.y21_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y21_btn at (282, 130) is the fifth lower column.
            this.y21_btn.Location = new System.Drawing.Point(282, 130);
            this.y21_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y21_btn.Name = "y21_btn";
            this.y21_btn.Size = new System.Drawing.Size(35, 18);
            this.y21_btn.TabIndex = 0;
            this.y21_btn.UseVisualStyleBackColor = true;
            this.y21_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y12 at 718 centres on 734.5, the same as Y28 below it.
            this.label54.Location = new System.Drawing.Point(718, 23);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(33, 20);
            this.label54.TabIndex = 1;
            this.label54.Text = "Y12";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y23 at 407 centres on 423.5 over y23_btn at 406.
            this.label67.Location = new System.Drawing.Point(407, 107);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(33, 20);
            this.label67.TabIndex = 1;
            this.label67.Text = "Y23";
            // 
            // y5_btn
            // 
            this.y5_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y5_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y5_btn.FlatAppearance.BorderSize = 0;
            this.y5_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y5_btn at (282, 44) is the fifth upper column.
            this.y5_btn.Location = new System.Drawing.Point(282, 44);
            this.y5_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y5_btn.Name = "y5_btn";
            this.y5_btn.Size = new System.Drawing.Size(35, 18);
            this.y5_btn.TabIndex = 0;
            this.y5_btn.UseVisualStyleBackColor = true;
            this.y5_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y26_btn
            // 
            this.y26_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y26_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y26_btn.FlatAppearance.BorderSize = 0;
            this.y26_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y26_btn at (593, 130) is the tenth lower column, under y10_btn.
            this.y26_btn.Location = new System.Drawing.Point(593, 130);
            this.y26_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y26_btn.Name = "y26_btn";
            this.y26_btn.Size = new System.Drawing.Size(35, 18);
            this.y26_btn.TabIndex = 0;
            this.y26_btn.UseVisualStyleBackColor = true;
            this.y26_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y7 at 411 is 25 wide and centres on 423.5.
            this.label53.Location = new System.Drawing.Point(411, 23);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 20);
            this.label53.TabIndex = 1;
            this.label53.Text = "Y7";
            // 
            // y31_btn
            // 
            this.y31_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y31_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y31_btn.FlatAppearance.BorderSize = 0;
            this.y31_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y31_btn at (903, 130) is the fifteenth lower column.
            this.y31_btn.Location = new System.Drawing.Point(903, 130);
            this.y31_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y31_btn.Name = "y31_btn";
            this.y31_btn.Size = new System.Drawing.Size(35, 18);
            this.y31_btn.TabIndex = 0;
            this.y31_btn.UseVisualStyleBackColor = true;
            this.y31_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y10_btn
            // 
            this.y10_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y10_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y10_btn.FlatAppearance.BorderSize = 0;
            this.y10_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y10_btn at (593, 44) pairs with delay box y10 at 583, ten pixels to its left.
            this.y10_btn.Location = new System.Drawing.Point(593, 44);
            this.y10_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y10_btn.Name = "y10_btn";
            this.y10_btn.Size = new System.Drawing.Size(35, 18);
            this.y10_btn.TabIndex = 0;
            this.y10_btn.UseVisualStyleBackColor = true;
            this.y10_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y32_btn
            // 
            this.y32_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y32_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y32_btn.FlatAppearance.BorderSize = 0;
            this.y32_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y32_btn at (965, 130) is the rightmost lower button. Its right edge is at 965 + 35 =
            // 1000.
            this.y32_btn.Location = new System.Drawing.Point(965, 130);
            this.y32_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y32_btn.Name = "y32_btn";
            this.y32_btn.Size = new System.Drawing.Size(35, 18);
            this.y32_btn.TabIndex = 0;
            this.y32_btn.UseVisualStyleBackColor = true;
            // The shared-handler wiring is the same for all 32 Y buttons, so a button left out of
            // this pattern would simply do nothing when clicked.
            this.y32_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y15_btn
            // 
            this.y15_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y15_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y15_btn.FlatAppearance.BorderSize = 0;
            this.y15_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y15_btn at (903, 44) is the fifteenth upper column.
            this.y15_btn.Location = new System.Drawing.Point(903, 44);
            this.y15_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y15_btn.Name = "y15_btn";
            this.y15_btn.Size = new System.Drawing.Size(35, 18);
            this.y15_btn.TabIndex = 0;
            this.y15_btn.UseVisualStyleBackColor = true;
            this.y15_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y22_btn
            // 
            this.y22_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y22_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y22_btn.FlatAppearance.BorderSize = 0;
            this.y22_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y22_btn at (344, 130) is the sixth lower column.
            this.y22_btn.Location = new System.Drawing.Point(344, 130);
            this.y22_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y22_btn.Name = "y22_btn";
            this.y22_btn.Size = new System.Drawing.Size(35, 18);
            this.y22_btn.TabIndex = 0;
            this.y22_btn.UseVisualStyleBackColor = true;
            this.y22_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y16_btn
            // 
            this.y16_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y16_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y16_btn.FlatAppearance.BorderSize = 0;
            this.y16_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y16_btn at (965, 44) is the rightmost upper button, under caption Y16 at 966.
            this.y16_btn.Location = new System.Drawing.Point(965, 44);
            this.y16_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y16_btn.Name = "y16_btn";
            this.y16_btn.Size = new System.Drawing.Size(35, 18);
            this.y16_btn.TabIndex = 0;
            this.y16_btn.UseVisualStyleBackColor = true;
            this.y16_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y27_btn
            // 
            this.y27_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y27_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y27_btn.FlatAppearance.BorderSize = 0;
            this.y27_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y27_btn at (655, 130) is the eleventh lower column, above delay box y27.
            this.y27_btn.Location = new System.Drawing.Point(655, 130);
            this.y27_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y27_btn.Name = "y27_btn";
            this.y27_btn.Size = new System.Drawing.Size(35, 18);
            this.y27_btn.TabIndex = 0;
            this.y27_btn.UseVisualStyleBackColor = true;
            this.y27_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y6_btn
            // 
            this.y6_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y6_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y6_btn.FlatAppearance.BorderSize = 0;
            this.y6_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y6_btn at (344, 44) is the sixth upper column.
            this.y6_btn.Location = new System.Drawing.Point(344, 44);
            this.y6_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y6_btn.Name = "y6_btn";
            this.y6_btn.Size = new System.Drawing.Size(35, 18);
            this.y6_btn.TabIndex = 0;
            this.y6_btn.UseVisualStyleBackColor = true;
            this.y6_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // y11_btn
            // 
            this.y11_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.y11_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.y11_btn.FlatAppearance.BorderSize = 0;
            this.y11_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // y11_btn at (655, 44) is the eleventh upper column, ten pixels right of delay box y11
            // at 645.
            this.y11_btn.Location = new System.Drawing.Point(655, 44);
            this.y11_btn.Margin = new System.Windows.Forms.Padding(0);
            this.y11_btn.Name = "y11_btn";
            this.y11_btn.Size = new System.Drawing.Size(35, 18);
            this.y11_btn.TabIndex = 0;
            this.y11_btn.UseVisualStyleBackColor = true;
            // This is the last of the 32 subscriptions to y_btn_Click.
            this.y11_btn.Click += new System.EventHandler(this.y_btn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label85);
            // Adding the captions and indicators to groupBox2 makes their Location values relative
            // to the group box instead of the form. The Add order also sets the z-order, with the
            // first added in front, though these controls do not overlap.
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.label48);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.x16_btn);
            this.groupBox2.Controls.Add(this.x11_btn);
            this.groupBox2.Controls.Add(this.x6_btn);
            this.groupBox2.Controls.Add(this.x15_btn);
            this.groupBox2.Controls.Add(this.x10_btn);
            this.groupBox2.Controls.Add(this.x5_btn);
            this.groupBox2.Controls.Add(this.x13_btn);
            this.groupBox2.Controls.Add(this.x12_btn);
            this.groupBox2.Controls.Add(this.x8_btn);
            this.groupBox2.Controls.Add(this.x7_btn);
            this.groupBox2.Controls.Add(this.x14_btn);
            this.groupBox2.Controls.Add(this.x3_btn);
            this.groupBox2.Controls.Add(this.x9_btn);
            this.groupBox2.Controls.Add(this.x2_btn);
            this.groupBox2.Controls.Add(this.x4_btn);
            this.groupBox2.Controls.Add(this.label28);
            // x1_btn is added last, after its caption label28, so each of the 16 inputs has one
            // caption and one indicator in the group.
            this.groupBox2.Controls.Add(this.x1_btn);
            // With the group box at (13, 8), x16_btn's right edge at 965 + 35 = 1000 inside it
            // lands at x 1013 on the parent, within the box's 1079 width.
            this.groupBox2.Location = new System.Drawing.Point(13, 8);
            this.groupBox2.Name = "groupBox2";
            // The 83-pixel height holds one row. Captions run from y 19 to 39 and indicators from
            // 41 to 59, leaving about 24 pixels of frame below.
            this.groupBox2.Size = new System.Drawing.Size(1079, 83);
            this.groupBox2.TabIndex = 0;
            // With TabStop false the group box itself is skipped by Tab. Its child buttons keep
            // their own tab behaviour.
            this.groupBox2.TabStop = false;
            // The caption text reads "switch input" in Chinese.
            this.groupBox2.Text = "开关量输入";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Input captions X10–X16 are 34 wide and X1–X9 26, one pixel wider than the Y
            // captions. X16 at 965 centres on 982, half a pixel left of x16_btn's centre 982.5.
            this.label85.Location = new System.Drawing.Point(965, 19);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(34, 20);
            this.label85.TabIndex = 1;
            this.label85.Text = "X16";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X11 at 655 centres on 672 over x11_btn at 655. The input indicators reuse the same x
            // positions as the Y buttons.
            this.label46.Location = new System.Drawing.Point(655, 19);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(34, 20);
            this.label46.TabIndex = 1;
            this.label46.Text = "X11";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X6 at 348, 26 wide, centres on 361 over x6_btn at 344 (centre 361.5).
            this.label41.Location = new System.Drawing.Point(348, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 20);
            this.label41.TabIndex = 1;
            this.label41.Text = "X6";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X15 at 903 centres on 920 over x15_btn at 903.
            this.label50.Location = new System.Drawing.Point(903, 19);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(34, 20);
            this.label50.TabIndex = 1;
            this.label50.Text = "X15";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X10 at 593 centres on 610 over x10_btn at 593.
            this.label45.Location = new System.Drawing.Point(593, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(34, 20);
            this.label45.TabIndex = 1;
            this.label45.Text = "X10";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X5 at 286 centres on 299 over x5_btn at 282.
            this.label40.Location = new System.Drawing.Point(286, 19);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 20);
            this.label40.TabIndex = 1;
            this.label40.Text = "X5";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X14 at 841 centres on 858 over x14_btn at 841.
            this.label49.Location = new System.Drawing.Point(841, 19);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 20);
            this.label49.TabIndex = 1;
            this.label49.Text = "X14";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X9 at 534 centres on 547 over x9_btn at 530.
            this.label44.Location = new System.Drawing.Point(534, 19);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 20);
            this.label44.TabIndex = 1;
            this.label44.Text = "X9";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X4 at 224 centres on 237 over x4_btn at 220.
            this.label39.Location = new System.Drawing.Point(224, 19);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(26, 20);
            this.label39.TabIndex = 1;
            this.label39.Text = "X4";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X13 at 779 centres on 796 over x13_btn at 779.
            this.label48.Location = new System.Drawing.Point(779, 19);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(34, 20);
            this.label48.TabIndex = 1;
            this.label48.Text = "X13";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X8 at 472 centres on 485 over x8_btn at 468.
            this.label43.Location = new System.Drawing.Point(472, 19);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(26, 20);
            this.label43.TabIndex = 1;
            this.label43.Text = "X8";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X3 at 162 centres on 175 over x3_btn at 158.
            this.label38.Location = new System.Drawing.Point(162, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 20);
            this.label38.TabIndex = 1;
            this.label38.Text = "X3";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X12 at 717 centres on 734 over x12_btn at 717.
            this.label47.Location = new System.Drawing.Point(717, 19);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(34, 20);
            this.label47.TabIndex = 1;
            this.label47.Text = "X12";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X7 at 410 centres on 423 over x7_btn at 406.
            this.label42.Location = new System.Drawing.Point(410, 19);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(26, 20);
            this.label42.TabIndex = 1;
            this.label42.Text = "X7";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X2 at 100 centres on 113 over x2_btn at 96.
            this.label37.Location = new System.Drawing.Point(100, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 20);
            this.label37.TabIndex = 1;
            this.label37.Text = "X2";
            // 
            // x16_btn
            // 
            this.x16_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            // The input indicators are styled exactly like the Y buttons: flat, borderless and
            // showing a zoomed image. None of the 16 gets a Click handler in this method, so here
            // they only display whatever image they hold.
            this.x16_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x16_btn.FlatAppearance.BorderSize = 0;
            this.x16_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x16_btn at (965, 41) sits two pixels below its caption X16, which ends at y 39.
            this.x16_btn.Location = new System.Drawing.Point(965, 41);
            this.x16_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x16_btn.Name = "x16_btn";
            this.x16_btn.Size = new System.Drawing.Size(35, 18);
            this.x16_btn.TabIndex = 0;
            this.x16_btn.UseVisualStyleBackColor = true;
            // 
            // x11_btn
            // 
            this.x11_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x11_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x11_btn.FlatAppearance.BorderSize = 0;
            this.x11_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x11_btn at (655, 41) is the eleventh input column.
            this.x11_btn.Location = new System.Drawing.Point(655, 41);
            this.x11_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x11_btn.Name = "x11_btn";
            this.x11_btn.Size = new System.Drawing.Size(35, 18);
            this.x11_btn.TabIndex = 0;
            this.x11_btn.UseVisualStyleBackColor = true;
            // 
            // x6_btn
            // 
            this.x6_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x6_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x6_btn.FlatAppearance.BorderSize = 0;
            this.x6_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x6_btn at (344, 41) is the sixth input column.
            this.x6_btn.Location = new System.Drawing.Point(344, 41);
            this.x6_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x6_btn.Name = "x6_btn";
            this.x6_btn.Size = new System.Drawing.Size(35, 18);
            this.x6_btn.TabIndex = 0;
            this.x6_btn.UseVisualStyleBackColor = true;
            // 
            // x15_btn
            // 
            this.x15_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x15_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x15_btn.FlatAppearance.BorderSize = 0;
            this.x15_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x15_btn at (903, 41) is the fifteenth input column.
            this.x15_btn.Location = new System.Drawing.Point(903, 41);
            this.x15_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x15_btn.Name = "x15_btn";
            this.x15_btn.Size = new System.Drawing.Size(35, 18);
            this.x15_btn.TabIndex = 0;
            this.x15_btn.UseVisualStyleBackColor = true;
            // 
            // x10_btn
            // 
            this.x10_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x10_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x10_btn.FlatAppearance.BorderSize = 0;
            this.x10_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x10_btn at (593, 41) is the tenth input column, 63 pixels after x9_btn at 530.
            this.x10_btn.Location = new System.Drawing.Point(593, 41);
            this.x10_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x10_btn.Name = "x10_btn";
            this.x10_btn.Size = new System.Drawing.Size(35, 18);
            this.x10_btn.TabIndex = 0;
            this.x10_btn.UseVisualStyleBackColor = true;
            // 
            // x5_btn
            // 
            this.x5_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x5_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x5_btn.FlatAppearance.BorderSize = 0;
            this.x5_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x5_btn at (282, 41) is the fifth input column.
            this.x5_btn.Location = new System.Drawing.Point(282, 41);
            this.x5_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x5_btn.Name = "x5_btn";
            this.x5_btn.Size = new System.Drawing.Size(35, 18);
            this.x5_btn.TabIndex = 0;
            this.x5_btn.UseVisualStyleBackColor = true;
            // 
            // x13_btn
            // 
            this.x13_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x13_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x13_btn.FlatAppearance.BorderSize = 0;
            this.x13_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x13_btn at (779, 41) is the thirteenth input column.
            this.x13_btn.Location = new System.Drawing.Point(779, 41);
            this.x13_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x13_btn.Name = "x13_btn";
            this.x13_btn.Size = new System.Drawing.Size(35, 18);
            this.x13_btn.TabIndex = 0;
            this.x13_btn.UseVisualStyleBackColor = true;
            // 
            // x12_btn
            // 
            this.x12_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x12_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x12_btn.FlatAppearance.BorderSize = 0;
            this.x12_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x12_btn at (717, 41) is the twelfth input column.
            this.x12_btn.Location = new System.Drawing.Point(717, 41);
            this.x12_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x12_btn.Name = "x12_btn";
            this.x12_btn.Size = new System.Drawing.Size(35, 18);
            this.x12_btn.TabIndex = 0;
            this.x12_btn.UseVisualStyleBackColor = true;
            // 
            // x8_btn
            // 
            this.x8_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x8_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x8_btn.FlatAppearance.BorderSize = 0;
            this.x8_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x8_btn at (468, 41) is the eighth input column.
            this.x8_btn.Location = new System.Drawing.Point(468, 41);
            this.x8_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x8_btn.Name = "x8_btn";
            this.x8_btn.Size = new System.Drawing.Size(35, 18);
            this.x8_btn.TabIndex = 0;
            this.x8_btn.UseVisualStyleBackColor = true;
            // 
            // x7_btn
            // 
            this.x7_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x7_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x7_btn.FlatAppearance.BorderSize = 0;
            this.x7_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x7_btn at (406, 41) is the seventh input column.
            this.x7_btn.Location = new System.Drawing.Point(406, 41);
            this.x7_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x7_btn.Name = "x7_btn";
            this.x7_btn.Size = new System.Drawing.Size(35, 18);
            this.x7_btn.TabIndex = 0;
            this.x7_btn.UseVisualStyleBackColor = true;
            // 
            // x14_btn
            // 
            this.x14_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x14_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x14_btn.FlatAppearance.BorderSize = 0;
            this.x14_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x14_btn at (841, 41) is the fourteenth input column.
            this.x14_btn.Location = new System.Drawing.Point(841, 41);
            this.x14_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x14_btn.Name = "x14_btn";
            this.x14_btn.Size = new System.Drawing.Size(35, 18);
            this.x14_btn.TabIndex = 0;
            this.x14_btn.UseVisualStyleBackColor = true;
            // 
            // x3_btn
            // 
            this.x3_btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("x3_btn.BackgroundImage")));
            // Only x3_btn takes its starting image from the form's resource file, through the
            // manager created at the top, under the key "x3_btn.BackgroundImage". GetObject
            // returns null for an absent key, leaving no image. The cast throws
            // InvalidCastException if that entry is not an Image.
            this.x3_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x3_btn.FlatAppearance.BorderSize = 0;
            this.x3_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x3_btn at (158, 41) is the third input column.
            this.x3_btn.Location = new System.Drawing.Point(158, 41);
            this.x3_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x3_btn.Name = "x3_btn";
            this.x3_btn.Size = new System.Drawing.Size(35, 18);
            this.x3_btn.TabIndex = 0;
            this.x3_btn.UseVisualStyleBackColor = true;
            // 
            // x9_btn
            // 
            this.x9_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x9_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x9_btn.FlatAppearance.BorderSize = 0;
            this.x9_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x9_btn at (530, 41) is the ninth input column.
            this.x9_btn.Location = new System.Drawing.Point(530, 41);
            this.x9_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x9_btn.Name = "x9_btn";
            this.x9_btn.Size = new System.Drawing.Size(35, 18);
            this.x9_btn.TabIndex = 0;
            this.x9_btn.UseVisualStyleBackColor = true;
            // 
            // x2_btn
            // 
            this.x2_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_close;
            // x2_btn starts with the switch_close image instead of switch_init, so at load it is
            // drawn differently from the other inputs until its BackgroundImage is reassigned.
            this.x2_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x2_btn.FlatAppearance.BorderSize = 0;
            this.x2_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x2_btn at (96, 41) is the second input column, 65 pixels after x1_btn.
            this.x2_btn.Location = new System.Drawing.Point(96, 41);
            this.x2_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x2_btn.Name = "x2_btn";
            this.x2_btn.Size = new System.Drawing.Size(35, 18);
            this.x2_btn.TabIndex = 0;
            this.x2_btn.UseVisualStyleBackColor = true;
            // 
            // x4_btn
            // 
            this.x4_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x4_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x4_btn.FlatAppearance.BorderSize = 0;
            this.x4_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x4_btn at (220, 41) is the fourth input column.
            this.x4_btn.Location = new System.Drawing.Point(220, 41);
            this.x4_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x4_btn.Name = "x4_btn";
            this.x4_btn.Size = new System.Drawing.Size(35, 18);
            this.x4_btn.TabIndex = 0;
            this.x4_btn.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // X1 at 35, 26 wide, centres on 48, half a pixel left of x1_btn's centre 31 + 17.5 =
            // 48.5.
            this.label28.Location = new System.Drawing.Point(35, 19);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 20);
            this.label28.TabIndex = 1;
            this.label28.Text = "X1";
            // 
            // x1_btn
            // 
            this.x1_btn.BackgroundImage = global::ZALDETEC_DAM_5802D_Relay.Properties.Resources.switch_init;
            this.x1_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.x1_btn.FlatAppearance.BorderSize = 0;
            this.x1_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // x1_btn at (31, 41) is the leftmost indicator, using the same x as y1_btn and
            // y17_btn.
            this.x1_btn.Location = new System.Drawing.Point(31, 41);
            this.x1_btn.Margin = new System.Windows.Forms.Padding(0);
            this.x1_btn.Name = "x1_btn";
            this.x1_btn.Size = new System.Drawing.Size(35, 18);
            this.x1_btn.TabIndex = 0;
            this.x1_btn.UseVisualStyleBackColor = true;
            // 
            // lb_analog_status
            // 
            this.lb_analog_status.AutoSize = true;
            // The status labels use a bold blue face to set them apart from the regular captions.
            this.lb_analog_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_analog_status.ForeColor = System.Drawing.Color.Blue;
            this.lb_analog_status.Location = new System.Drawing.Point(506, 3);
            this.lb_analog_status.Name = "lb_analog_status";
            this.lb_analog_status.Size = new System.Drawing.Size(177, 19);
            this.lb_analog_status.TabIndex = 12;
            this.lb_analog_status.Text = "状态：采集模拟量中。。。";
            // lb_analog_status starts hidden with its text already set (in Chinese, a status
            // saying analog values are being collected), so showing it only needs Visible to
            // change. It spans x 506–683 of panel6 and overlaps calibration_status, which spans
            // 561–652.
            this.lb_analog_status.Visible = false;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // calibration_status is added to panel6 first, so it is frontmost and is drawn over
            // lb_analog_status wherever the two overlap while both are visible.
            this.panel6.Controls.Add(this.calibration_status);
            this.panel6.Controls.Add(this.lb_status);
            this.panel6.Controls.Add(this.tb_status);
            this.panel6.Controls.Add(this.btn_resetstatu);
            this.panel6.Controls.Add(this.lb_analog_status);
            // panel6 at (3, 820), 1173 wide and 26 high, is a one-line strip. Its children sit at
            // y 1–3, inside that height.
            this.panel6.Location = new System.Drawing.Point(3, 820);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1173, 26);
            this.panel6.TabIndex = 131;
            // 
            // calibration_status
            // 
            this.calibration_status.AutoSize = true;
            // calibration_status shares lb_analog_status's bold blue style and also starts hidden.
            this.calibration_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.calibration_status.ForeColor = System.Drawing.Color.Blue;
            this.calibration_status.Location = new System.Drawing.Point(561, 2);
            this.calibration_status.Name = "calibration_status";
            this.calibration_status.Size = new System.Drawing.Size(91, 19);
            this.calibration_status.TabIndex = 117;
            this.calibration_status.Text = "状态信息：...";
            this.calibration_status.Visible = false;
            // A hidden control receives no mouse clicks, so calibration_status_Click can only run
            // after Visible is set to true.
            this.calibration_status.Click += new System.EventHandler(this.calibration_status_Click);
            // 
            // lb_status
            // 
            this.lb_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // lb_status leaves AutoSize at the Label default of false, so it stays 386×19. Longer
            // messages wrap or are cut off inside that box instead of growing into the controls to
            // its right.
            this.lb_status.ForeColor = System.Drawing.Color.Blue;
            this.lb_status.Location = new System.Drawing.Point(12, 2);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(386, 19);
            this.lb_status.TabIndex = 117;
            // lb_status starts with the placeholder text "状态信息：..." ("status info") until code
            // replaces it.
            this.lb_status.Text = "状态信息：...";
            // 
            // tb_status
            // 
            this.tb_status.BackColor = System.Drawing.Color.WhiteSmoke;
            // tb_status uses a different font family from the labels at the same 10.5-point size.
            this.tb_status.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_status.Location = new System.Drawing.Point(106, 110);
            this.tb_status.Name = "tb_status";
            // ReadOnly blocks typing but still allows selecting and copying the text. The
            // WhiteSmoke BackColor assigned above replaces the system colour a read-only box would
            // otherwise show.
            this.tb_status.ReadOnly = true;
            this.tb_status.Size = new System.Drawing.Size(1002, 23);
            this.tb_status.TabIndex = 116;
            // The box starts with "..." so it is never empty before the first status is written.
            this.tb_status.Text = "...";
            // 
            // btn_resetstatu
            // 
            this.btn_resetstatu.Location = new System.Drawing.Point(757, 1);
            this.btn_resetstatu.Name = "btn_resetstatu";
            this.btn_resetstatu.Size = new System.Drawing.Size(75, 23);
            this.btn_resetstatu.TabIndex = 0;
            // The caption reads "reset labels" in Chinese.
            this.btn_resetstatu.Text = "重置标签";
            this.btn_resetstatu.UseVisualStyleBackColor = true;
            // btn_resetstatu starts hidden, and this method attaches no Click handler to it, so it
            // does nothing here until shown and wired.
            this.btn_resetstatu.Visible = false;
            // 
            // com_gb
            // 
            this.com_gb.Controls.Add(this.panel5);
        }
    }
}
