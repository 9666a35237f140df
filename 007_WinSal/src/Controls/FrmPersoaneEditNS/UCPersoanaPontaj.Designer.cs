namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaPontaj : System.Windows.Forms.UserControl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_19()
		{
			InitializeComponent_Common();
			errorProvider.ContainerControl = (System.Windows.Forms.ContainerControl)this;
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)rlnUUzngMb7);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)BxDUU3t3jim);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)pgIUAU4nRor);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreConcediuDeStudii);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)Kl9UA8UFrnA);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileConcediuDeStudii);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)vsfUUwkA9PG);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreCOEvSpec);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileCOEvSpec);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)MTMUUe54n1l);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreCFP);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)x2WUU5UqYnY);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreCM);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)fhVUUIZiKWQ);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreInvoiri);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)PNcUUoqJm0K);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreLucratoareInLuna);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)iDmUUgXSaVC);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreAbsente);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)xXuUUuEn4mM);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreCO);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)kjqUUs3U1Hr);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreLucrate);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)LIhUUD7wuwv);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileInvoire);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)z2XUU9fCy1O);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileCFP);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)sIoUU17tmgV);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileLucratoareInLuna);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)SR9UU7SCEsB);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileNemotivate);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtOreNoapte);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)DZsUUioXJ0M);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileCM);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)FIRUUnNh3UP);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileCO);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)M4EUUx3JlMu);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)txtZileLucrate);
			groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBoxPontaj.Font = new System.Drawing.Font(EncodedStrings.
	Table.Get(13604), 9F, System.Drawing.FontStyle.Bold);
			groupBoxPontaj.IsStatAvansComenzi = false;groupBoxPontaj.IsStatPersonalComenzi = 
	false;groupBoxPontaj.IsStatPlataComenzi = false;groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
			groupBoxPontaj.Name = EncodedStrings.Table.Get(130820);
			groupBoxPontaj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			groupBoxPontaj.Size = new System.Drawing.Size(767, 350);
			groupBoxPontaj.TabIndex = 0;
			groupBoxPontaj.TabStop = false;
			groupBoxPontaj.Text = EncodedStrings.Table.Get(130846);
			TjPUAtZvtwt.AutoSize = true;
			TjPUAtZvtwt.BackColor = System.Drawing.Color.Transparent;
			TjPUAtZvtwt.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			TjPUAtZvtwt.Location = new System.Drawing.Point(408, 292);
			TjPUAtZvtwt.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			TjPUAtZvtwt.Name = EncodedStrings.Table.Get(168832);
			TjPUAtZvtwt.Size = new System.Drawing.Size(117, 16);
			TjPUAtZvtwt.TabIndex = 152;
			TjPUAtZvtwt.Text = EncodedStrings.Table.Get(168872);
			TjPUAtZvtwt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtOreLibereMECS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreLibereMECS.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreLibereMECS.Location = new System.Drawing.Point(529, 286);
			txtOreLibereMECS.Margin = new System.Windows.Forms.Padding(2);
			txtOreLibereMECS.MaxLength = 11;
			txtOreLibereMECS.MaxTextLength = 0;
			txtOreLibereMECS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreLibereMECS.Name = EncodedStrings.Table.Get(168908);
			txtOreLibereMECS.ReadOnly = true;
			txtOreLibereMECS.Size = new System.Drawing.Size(90, 22);
			txtOreLibereMECS.SkipThousandsPlaces = false;
			txtOreLibereMECS.TabIndex = 19;
			txtOreLibereMECS.Text = EncodedStrings.Table.Get(22688);
			txtOreLibereMECS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			uvKUAQp4iVk.AutoSize = true;
			uvKUAQp4iVk.BackColor = System.Drawing.Color.Transparent;
			uvKUAQp4iVk.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uvKUAQp4iVk.Location = new System.Drawing.Point(115, 291);
			uvKUAQp4iVk.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			uvKUAQp4iVk.Name = EncodedStrings.Table.Get(168966);
			uvKUAQp4iVk.Size = new System.Drawing.Size(117, 16);
			uvKUAQp4iVk.TabIndex = 151;
			uvKUAQp4iVk.Text = EncodedStrings.Table.Get(169008);
			uvKUAQp4iVk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtZileLibereMECS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileLibereMECS.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileLibereMECS.Location = new System.Drawing.Point(236, 287);
			txtZileLibereMECS.Margin = new System.Windows.Forms.Padding(2);
			txtZileLibereMECS.MaxLength = 11;
			txtZileLibereMECS.MaxTextLength = 0;
			txtZileLibereMECS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileLibereMECS.Name = EncodedStrings.Table.Get(169046);
			txtZileLibereMECS.Size = new System.Drawing.Size(90, 22);
			txtZileLibereMECS.SkipThousandsPlaces = false;
			txtZileLibereMECS.TabIndex = 18;
			txtZileLibereMECS.Text = EncodedStrings.Table.Get(22688);
			txtZileLibereMECS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			rlnUUzngMb7.BackColor = System.Drawing.Color.Transparent;
			rlnUUzngMb7.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			rlnUUzngMb7.Location = new System.Drawing.Point(37, 227);
			rlnUUzngMb7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			rlnUUzngMb7.Name = EncodedStrings.Table.Get(28498);
			rlnUUzngMb7.Size = new System.Drawing.Size(195, 33);
			rlnUUzngMb7.TabIndex = 143;
			rlnUUzngMb7.Text = EncodedStrings.Table.Get(169106);
			rlnUUzngMb7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BxDUU3t3jim.AutoSize = true;
			BxDUU3t3jim.BackColor = System.Drawing.Color.Transparent;
			BxDUU3t3jim.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			BxDUU3t3jim.Location = new System.Drawing.Point(441, 292);
			BxDUU3t3jim.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			BxDUU3t3jim.Name = EncodedStrings.Table.Get(131602);
			BxDUU3t3jim.Size = new System.Drawing.Size(84, 16);
			BxDUU3t3jim.TabIndex = 105;
			BxDUU3t3jim.Text = EncodedStrings.Table.Get(131634);
			pgIUAU4nRor.AutoSize = true;
			pgIUAU4nRor.BackColor = System.Drawing.Color.Transparent;
			pgIUAU4nRor.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			pgIUAU4nRor.Location = new System.Drawing.Point(354, 265);
			pgIUAU4nRor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			pgIUAU4nRor.Name = EncodedStrings.Table.Get(101724);
			pgIUAU4nRor.Size = new System.Drawing.Size(171, 16);
			pgIUAU4nRor.TabIndex = 148;
			pgIUAU4nRor.Text = EncodedStrings.Table.Get(169202);
			pgIUAU4nRor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtOreConcediuDeStudii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreConcediuDeStudii.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreConcediuDeStudii.Location = new System.Drawing.Point(529, 260);
			txtOreConcediuDeStudii.Margin = new System.Windows.Forms.Padding(2);
			txtOreConcediuDeStudii.MaxLength = 11;
			txtOreConcediuDeStudii.MaxTextLength = 0;
			txtOreConcediuDeStudii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreConcediuDeStudii.Name = EncodedStrings.Table.Get(169264);
			txtOreConcediuDeStudii.ReadOnly = true;
			txtOreConcediuDeStudii.Size = new System.Drawing.Size(90, 22);
			txtOreConcediuDeStudii.SkipThousandsPlaces = false;
			txtOreConcediuDeStudii.TabIndex = 17;
			txtOreConcediuDeStudii.Text = EncodedStrings.Table.Get(22688);
			txtOreConcediuDeStudii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			Kl9UA8UFrnA.AutoSize = true;
			Kl9UA8UFrnA.BackColor = System.Drawing.Color.Transparent;
			Kl9UA8UFrnA.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Kl9UA8UFrnA.Location = new System.Drawing.Point(61, 265);
			Kl9UA8UFrnA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			Kl9UA8UFrnA.Name = EncodedStrings.Table.Get(101504);
			Kl9UA8UFrnA.Size = new System.Drawing.Size(171, 16);
			Kl9UA8UFrnA.TabIndex = 147;
			Kl9UA8UFrnA.Text = EncodedStrings.Table.Get(169334);
			Kl9UA8UFrnA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtZileConcediuDeStudii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileConcediuDeStudii.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileConcediuDeStudii.Location = new System.Drawing.Point(236, 261);
			txtZileConcediuDeStudii.Margin = new System.Windows.Forms.Padding(2);
			txtZileConcediuDeStudii.MaxLength = 11;
			txtZileConcediuDeStudii.MaxTextLength = 0;
			txtZileConcediuDeStudii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileConcediuDeStudii.Name = EncodedStrings.Table.Get(169398);
			txtZileConcediuDeStudii.Size = new System.Drawing.Size(90, 22);
			txtZileConcediuDeStudii.SkipThousandsPlaces = false;
			txtZileConcediuDeStudii.TabIndex = 16;
			txtZileConcediuDeStudii.Text = EncodedStrings.Table.Get(22688);
			txtZileConcediuDeStudii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			vsfUUwkA9PG.BackColor = System.Drawing.Color.Transparent;
			vsfUUwkA9PG.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			vsfUUwkA9PG.Location = new System.Drawing.Point(357, 227);
			vsfUUwkA9PG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			vsfUUwkA9PG.Name = EncodedStrings.Table.Get(95658);
			vsfUUwkA9PG.Size = new System.Drawing.Size(168, 32);
			vsfUUwkA9PG.TabIndex = 144;
			vsfUUwkA9PG.Text = EncodedStrings.Table.Get(169470);
			vsfUUwkA9PG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtOreCOEvSpec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreCOEvSpec.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreCOEvSpec.Location = new System.Drawing.Point(529, 231);
			txtOreCOEvSpec.Margin = new System.Windows.Forms.Padding(2);
			txtOreCOEvSpec.MaxLength = 11;
			txtOreCOEvSpec.MaxTextLength = 0;
			txtOreCOEvSpec.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreCOEvSpec.Name = EncodedStrings.Table.Get(169564);
			txtOreCOEvSpec.ReadOnly = true;
			txtOreCOEvSpec.Size = new System.Drawing.Size(90, 22);
			txtOreCOEvSpec.SkipThousandsPlaces = false;
			txtOreCOEvSpec.TabIndex = 15;
			txtOreCOEvSpec.Text = EncodedStrings.Table.Get(22688);
			txtOreCOEvSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtZileCOEvSpec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileCOEvSpec.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileCOEvSpec.Location = new System.Drawing.Point(236, 232);
			txtZileCOEvSpec.Margin = new System.Windows.Forms.Padding(2);
			txtZileCOEvSpec.MaxLength = 11;
			txtZileCOEvSpec.MaxTextLength = 0;
			txtZileCOEvSpec.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileCOEvSpec.Name = EncodedStrings.Table.Get(132140);
			txtZileCOEvSpec.Size = new System.Drawing.Size(90, 22);
			txtZileCOEvSpec.SkipThousandsPlaces = false;
			txtZileCOEvSpec.TabIndex = 14;
			txtZileCOEvSpec.Text = EncodedStrings.Table.Get(22688);
			txtZileCOEvSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			MTMUUe54n1l.AutoSize = true;
			MTMUUe54n1l.BackColor = System.Drawing.Color.Transparent;
			MTMUUe54n1l.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			MTMUUe54n1l.Location = new System.Drawing.Point(457, 177);
			MTMUUe54n1l.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			MTMUUe54n1l.Name = EncodedStrings.Table.Get(169644);
			MTMUUe54n1l.Size = new System.Drawing.Size(68, 16);
			MTMUUe54n1l.TabIndex = 140;
			MTMUUe54n1l.Text = EncodedStrings.Table.Get(169670);
			txtOreCFP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreCFP.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreCFP.Location = new System.Drawing.Point(529, 175);
			txtOreCFP.Margin = new System.Windows.Forms.Padding(2);
			txtOreCFP.MaxLength = 11;
			txtOreCFP.MaxTextLength = 0;
			txtOreCFP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreCFP.Name = EncodedStrings.Table.Get(169694);
			txtOreCFP.ReadOnly = true;
			txtOreCFP.Size = new System.Drawing.Size(90, 22);
			txtOreCFP.SkipThousandsPlaces = false;
			txtOreCFP.TabIndex = 11;
			txtOreCFP.Text = EncodedStrings.Table.Get(22688);
			txtOreCFP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			x2WUU5UqYnY.AutoSize = true;
			x2WUU5UqYnY.BackColor = System.Drawing.Color.Transparent;
			x2WUU5UqYnY.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			x2WUU5UqYnY.Location = new System.Drawing.Point(377, 126);
			x2WUU5UqYnY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			x2WUU5UqYnY.Name = EncodedStrings.Table.Get(169738);
			x2WUU5UqYnY.Size = new System.Drawing.Size(148, 16);
			x2WUU5UqYnY.TabIndex = 138;
			x2WUU5UqYnY.Text = EncodedStrings.Table.Get(169762);
			txtOreCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreCM.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreCM.Location = new System.Drawing.Point(529, 123);
			txtOreCM.Margin = new System.Windows.Forms.Padding(2);
			txtOreCM.MaxLength = 11;
			txtOreCM.MaxTextLength = 0;
			txtOreCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreCM.Name = EncodedStrings.Table.Get(169812);
			txtOreCM.ReadOnly = true;
			txtOreCM.Size = new System.Drawing.Size(90, 22);
			txtOreCM.SkipThousandsPlaces = false;
			txtOreCM.TabIndex = 7;
			txtOreCM.Text = EncodedStrings.Table.Get(22688);
			txtOreCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fhVUUIZiKWQ.AutoSize = true;
			fhVUUIZiKWQ.BackColor = System.Drawing.Color.Transparent;
			fhVUUIZiKWQ.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			fhVUUIZiKWQ.Location = new System.Drawing.Point(448, 204);
			fhVUUIZiKWQ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			fhVUUIZiKWQ.Name = EncodedStrings.Table.Get(95812);
			fhVUUIZiKWQ.Size = new System.Drawing.Size(77, 16);
			fhVUUIZiKWQ.TabIndex = 136;
			fhVUUIZiKWQ.Text = EncodedStrings.Table.Get(169880);
			txtOreInvoiri.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreInvoiri.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreInvoiri.Location = new System.Drawing.Point(529, 201);
			txtOreInvoiri.Margin = new System.Windows.Forms.Padding(2);
			txtOreInvoiri.MaxLength = 11;
			txtOreInvoiri.MaxTextLength = 0;
			txtOreInvoiri.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreInvoiri.Name = EncodedStrings.Table.Get(169912);
			txtOreInvoiri.Size = new System.Drawing.Size(90, 22);
			txtOreInvoiri.SkipThousandsPlaces = false;
			txtOreInvoiri.TabIndex = 13;
			txtOreInvoiri.Text = EncodedStrings.Table.Get(22688);
			txtOreInvoiri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			PNcUUoqJm0K.AutoSize = true;
			PNcUUoqJm0K.BackColor = System.Drawing.Color.Transparent;
			PNcUUoqJm0K.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PNcUUoqJm0K.Location = new System.Drawing.Point(382, 50);
			PNcUUoqJm0K.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			PNcUUoqJm0K.Name = EncodedStrings.Table.Get(100206);
			PNcUUoqJm0K.Size = new System.Drawing.Size(143, 16);
			PNcUUoqJm0K.TabIndex = 134;
			PNcUUoqJm0K.Text = EncodedStrings.Table.Get(169964);
			txtOreLucratoareInLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreLucratoareInLuna.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreLucratoareInLuna.Location = new System.Drawing.Point(529, 45);
			txtOreLucratoareInLuna.Margin = new System.Windows.Forms.Padding(2);
			txtOreLucratoareInLuna.MaxLength = 11;
			txtOreLucratoareInLuna.MaxTextLength = 0;
			txtOreLucratoareInLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreLucratoareInLuna.Name = EncodedStrings.Table.Get(170018);
			txtOreLucratoareInLuna.ReadOnly = true;
			txtOreLucratoareInLuna.Size = new System.Drawing.Size(90, 22);
			txtOreLucratoareInLuna.SkipThousandsPlaces = false;
			txtOreLucratoareInLuna.TabIndex = 1;
			txtOreLucratoareInLuna.Text = EncodedStrings.Table.Get(22688);
			txtOreLucratoareInLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			iDmUUgXSaVC.AutoSize = true;
			iDmUUgXSaVC.BackColor = System.Drawing.Color.Transparent;
			iDmUUgXSaVC.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			iDmUUgXSaVC.Location = new System.Drawing.Point(434, 153);
			iDmUUgXSaVC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			iDmUUgXSaVC.Name = EncodedStrings.Table.Get(28572);
			iDmUUgXSaVC.Size = new System.Drawing.Size(91, 16);
			iDmUUgXSaVC.TabIndex = 133;
			iDmUUgXSaVC.Text = EncodedStrings.Table.Get(170076);
			txtOreAbsente.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreAbsente.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreAbsente.Location = new System.Drawing.Point(529, 149);
			txtOreAbsente.Margin = new System.Windows.Forms.Padding(2);
			txtOreAbsente.MaxLength = 11;
			txtOreAbsente.MaxTextLength = 0;
			txtOreAbsente.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreAbsente.Name = EncodedStrings.Table.Get(170108);
			txtOreAbsente.Size = new System.Drawing.Size(90, 22);
			txtOreAbsente.SkipThousandsPlaces = false;
			txtOreAbsente.TabIndex = 9;
			txtOreAbsente.Text = EncodedStrings.Table.Get(22688);
			txtOreAbsente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			xXuUUuEn4mM.AutoSize = true;
			xXuUUuEn4mM.BackColor = System.Drawing.Color.Transparent;
			xXuUUuEn4mM.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xXuUUuEn4mM.Location = new System.Drawing.Point(365, 101);
			xXuUUuEn4mM.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			xXuUUuEn4mM.Name = EncodedStrings.Table.Get(101578);
			xXuUUuEn4mM.Size = new System.Drawing.Size(160, 16);
			xXuUUuEn4mM.TabIndex = 131;
			xXuUUuEn4mM.Text = EncodedStrings.Table.Get(170160);
			txtOreCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreCO.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreCO.Location = new System.Drawing.Point(529, 97);
			txtOreCO.Margin = new System.Windows.Forms.Padding(2);
			txtOreCO.MaxLength = 11;
			txtOreCO.MaxTextLength = 0;
			txtOreCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreCO.Name = EncodedStrings.Table.Get(170214);
			txtOreCO.ReadOnly = true;
			txtOreCO.Size = new System.Drawing.Size(90, 22);
			txtOreCO.SkipThousandsPlaces = false;
			txtOreCO.TabIndex = 5;
			txtOreCO.Text = EncodedStrings.Table.Get(22688);
			txtOreCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			kjqUUs3U1Hr.AutoSize = true;
			kjqUUs3U1Hr.BackColor = System.Drawing.Color.Transparent;
			kjqUUs3U1Hr.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			kjqUUs3U1Hr.Location = new System.Drawing.Point(443, 74);
			kjqUUs3U1Hr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			kjqUUs3U1Hr.Name = EncodedStrings.Table.Get(104838);
			kjqUUs3U1Hr.Size = new System.Drawing.Size(82, 16);
			kjqUUs3U1Hr.TabIndex = 129;
			kjqUUs3U1Hr.Text = EncodedStrings.Table.Get(170282);
			txtOreLucrate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreLucrate.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreLucrate.Location = new System.Drawing.Point(529, 71);
			txtOreLucrate.Margin = new System.Windows.Forms.Padding(2);
			txtOreLucrate.MaxLength = 11;
			txtOreLucrate.MaxTextLength = 0;
			txtOreLucrate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreLucrate.Name = EncodedStrings.Table.Get(170314);
			txtOreLucrate.ReadOnly = true;
			txtOreLucrate.Size = new System.Drawing.Size(90, 22);
			txtOreLucrate.SkipThousandsPlaces = false;
			txtOreLucrate.TabIndex = 3;
			txtOreLucrate.Text = EncodedStrings.Table.Get(22688);
			txtOreLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			LIhUUD7wuwv.AutoSize = true;
			LIhUUD7wuwv.BackColor = System.Drawing.Color.Transparent;
			LIhUUD7wuwv.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LIhUUD7wuwv.Location = new System.Drawing.Point(155, 204);
			LIhUUD7wuwv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			LIhUUD7wuwv.Name = EncodedStrings.Table.Get(93164);
			LIhUUD7wuwv.Size = new System.Drawing.Size(77, 16);
			LIhUUD7wuwv.TabIndex = 121;
			LIhUUD7wuwv.Text = EncodedStrings.Table.Get(130878);
			txtZileInvoire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileInvoire.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileInvoire.Location = new System.Drawing.Point(236, 202);
			txtZileInvoire.Margin = new System.Windows.Forms.Padding(2);
			txtZileInvoire.MaxLength = 11;
			txtZileInvoire.MaxTextLength = 0;
			txtZileInvoire.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileInvoire.Name = EncodedStrings.Table.Get(130912);
			txtZileInvoire.Size = new System.Drawing.Size(90, 22);
			txtZileInvoire.SkipThousandsPlaces = false;
			txtZileInvoire.TabIndex = 12;
			txtZileInvoire.Text = EncodedStrings.Table.Get(22688);
			txtZileInvoire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			z2XUU9fCy1O.AutoSize = true;
			z2XUU9fCy1O.BackColor = System.Drawing.Color.Transparent;
			z2XUU9fCy1O.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			z2XUU9fCy1O.Location = new System.Drawing.Point(164, 179);
			z2XUU9fCy1O.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			z2XUU9fCy1O.Name = EncodedStrings.Table.Get(39002);
			z2XUU9fCy1O.Size = new System.Drawing.Size(68, 16);
			z2XUU9fCy1O.TabIndex = 119;
			z2XUU9fCy1O.Text = EncodedStrings.Table.Get(130966);
			txtZileCFP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileCFP.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileCFP.Location = new System.Drawing.Point(236, 176);
			txtZileCFP.Margin = new System.Windows.Forms.Padding(2);
			txtZileCFP.MaxLength = 11;
			txtZileCFP.MaxTextLength = 0;
			txtZileCFP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileCFP.Name = EncodedStrings.Table.Get(130992);
			txtZileCFP.Size = new System.Drawing.Size(90, 22);
			txtZileCFP.SkipThousandsPlaces = false;
			txtZileCFP.TabIndex = 10;
			txtZileCFP.Text = EncodedStrings.Table.Get(22688);
			txtZileCFP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			sIoUU17tmgV.AutoSize = true;
			sIoUU17tmgV.BackColor = System.Drawing.Color.Transparent;
			sIoUU17tmgV.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			sIoUU17tmgV.Location = new System.Drawing.Point(89, 50);
			sIoUU17tmgV.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			sIoUU17tmgV.Name = EncodedStrings.Table.Get(131334);
			sIoUU17tmgV.Size = new System.Drawing.Size(143, 16);
			sIoUU17tmgV.TabIndex = 111;
			sIoUU17tmgV.Text = EncodedStrings.Table.Get(131370);
			txtZileLucratoareInLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileLucratoareInLuna.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileLucratoareInLuna.Location = new System.Drawing.Point(236, 46);
			txtZileLucratoareInLuna.Margin = new System.Windows.Forms.Padding(2);
			txtZileLucratoareInLuna.MaxLength = 11;
			txtZileLucratoareInLuna.MaxTextLength = 0;
			txtZileLucratoareInLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileLucratoareInLuna.Name = EncodedStrings.Table.Get(131426);
			txtZileLucratoareInLuna.ReadOnly = true;
			txtZileLucratoareInLuna.Size = new System.Drawing.Size(90, 22);
			txtZileLucratoareInLuna.SkipThousandsPlaces = false;
			txtZileLucratoareInLuna.TabIndex = 0;
			txtZileLucratoareInLuna.Text = EncodedStrings.Table.Get(22688);
			txtZileLucratoareInLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			SR9UU7SCEsB.AutoSize = true;
			SR9UU7SCEsB.BackColor = System.Drawing.Color.Transparent;
			SR9UU7SCEsB.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			SR9UU7SCEsB.Location = new System.Drawing.Point(141, 153);
			SR9UU7SCEsB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			SR9UU7SCEsB.Name = EncodedStrings.Table.Get(131480);
			SR9UU7SCEsB.Size = new System.Drawing.Size(91, 16);
			SR9UU7SCEsB.TabIndex = 109;
			SR9UU7SCEsB.Text = EncodedStrings.Table.Get(170366);
			txtZileNemotivate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileNemotivate.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileNemotivate.Location = new System.Drawing.Point(236, 150);
			txtZileNemotivate.Margin = new System.Windows.Forms.Padding(2);
			txtZileNemotivate.MaxLength = 11;
			txtZileNemotivate.MaxTextLength = 0;
			txtZileNemotivate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileNemotivate.Name = EncodedStrings.Table.Get(131550);
			txtZileNemotivate.Size = new System.Drawing.Size(90, 22);
			txtZileNemotivate.SkipThousandsPlaces = false;
			txtZileNemotivate.TabIndex = 8;
			txtZileNemotivate.Text = EncodedStrings.Table.Get(22688);
			txtZileNemotivate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtOreNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtOreNoapte.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtOreNoapte.Location = new System.Drawing.Point(529, 287);
			txtOreNoapte.Margin = new System.Windows.Forms.Padding(2);
			txtOreNoapte.MaxLength = 11;
			txtOreNoapte.MaxTextLength = 0;
			txtOreNoapte.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtOreNoapte.Name = EncodedStrings.Table.Get(131664);
			txtOreNoapte.Size = new System.Drawing.Size(90, 22);
			txtOreNoapte.SkipThousandsPlaces = false;
			txtOreNoapte.TabIndex = 20;
			txtOreNoapte.Text = EncodedStrings.Table.Get(22688);
			txtOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			DZsUUioXJ0M.AutoSize = true;
			DZsUUioXJ0M.BackColor = System.Drawing.Color.Transparent;
			DZsUUioXJ0M.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			DZsUUioXJ0M.Location = new System.Drawing.Point(84, 127);
			DZsUUioXJ0M.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			DZsUUioXJ0M.Name = EncodedStrings.Table.Get(131714);
			DZsUUioXJ0M.Size = new System.Drawing.Size(148, 16);
			DZsUUioXJ0M.TabIndex = 101;
			DZsUUioXJ0M.Text = EncodedStrings.Table.Get(131766);
			txtZileCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileCM.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileCM.Location = new System.Drawing.Point(236, 124);
			txtZileCM.Margin = new System.Windows.Forms.Padding(2);
			txtZileCM.MaxLength = 11;
			txtZileCM.MaxTextLength = 0;
			txtZileCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileCM.Name = EncodedStrings.Table.Get(131818);
			txtZileCM.ReadOnly = true;
			txtZileCM.Size = new System.Drawing.Size(90, 22);
			txtZileCM.SkipThousandsPlaces = false;
			txtZileCM.TabIndex = 6;
			txtZileCM.Text = EncodedStrings.Table.Get(22688);
			txtZileCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			FIRUUnNh3UP.AutoSize = true;
			FIRUUnNh3UP.BackColor = System.Drawing.Color.Transparent;
			FIRUUnNh3UP.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			FIRUUnNh3UP.Location = new System.Drawing.Point(72, 101);
			FIRUUnNh3UP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			FIRUUnNh3UP.Name = EncodedStrings.Table.Get(131862);
			FIRUUnNh3UP.Size = new System.Drawing.Size(160, 16);
			FIRUUnNh3UP.TabIndex = 99;
			FIRUUnNh3UP.Text = EncodedStrings.Table.Get(131916);
			txtZileCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileCO.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileCO.Location = new System.Drawing.Point(236, 98);
			txtZileCO.Margin = new System.Windows.Forms.Padding(2);
			txtZileCO.MaxLength = 11;
			txtZileCO.MaxTextLength = 0;
			txtZileCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileCO.Name = EncodedStrings.Table.Get(131972);
			txtZileCO.Size = new System.Drawing.Size(90, 22);
			txtZileCO.SkipThousandsPlaces = false;
			txtZileCO.TabIndex = 4;
			txtZileCO.Text = EncodedStrings.Table.Get(22688);
			txtZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			M4EUUx3JlMu.AutoSize = true;
			M4EUUx3JlMu.BackColor = System.Drawing.Color.Transparent;
			M4EUUx3JlMu.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			M4EUUx3JlMu.Location = new System.Drawing.Point(150, 75);
			M4EUUx3JlMu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			M4EUUx3JlMu.Name = EncodedStrings.Table.Get(132016);
			M4EUUx3JlMu.Size = new System.Drawing.Size(82, 16);
			M4EUUx3JlMu.TabIndex = 97;
			M4EUUx3JlMu.Text = EncodedStrings.Table.Get(132052);
			txtZileLucrate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			txtZileLucrate.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtZileLucrate.Location = new System.Drawing.Point(236, 72);
			txtZileLucrate.Margin = new System.Windows.Forms.Padding(2);
			txtZileLucrate.MaxLength = 11;
			txtZileLucrate.MaxTextLength = 0;
			txtZileLucrate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			txtZileLucrate.Name = EncodedStrings.Table.Get(132086);
			txtZileLucrate.ReadOnly = true;
			txtZileLucrate.Size = new System.Drawing.Size(90, 22);
			txtZileLucrate.SkipThousandsPlaces = false;
			txtZileLucrate.TabIndex = 2;
			txtZileLucrate.Text = EncodedStrings.Table.Get(22688);
			txtZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add((System.Windows.Forms.Control)groupBoxPontaj);
			this.Name = EncodedStrings.Table.Get(168796);
			this.Size = new System.Drawing.Size(767, 350);
			((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
			groupBoxPontaj.ResumeLayout(false);
			groupBoxPontaj.PerformLayout();
			this.ResumeLayout(false);
		}
	}
	
}
