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
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)oZdUAAGQASP);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)Kl9UA8UFrnA);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)V4wUAvyYNPE);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)vsfUUwkA9PG);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)k94UUdfo4fT);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)KogUASPRDQ7);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)MTMUUe54n1l);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)WDQUUWqaC65);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)x2WUU5UqYnY);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)sR6UU0hUR3u);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)fhVUUIZiKWQ);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)QgAUU4YJ7Nc);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)PNcUUoqJm0K);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)uWtUUT3hHcU);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)iDmUUgXSaVC);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)LQeUUj7ILVu);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)xXuUUuEn4mM);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)CoAUUZIFZhg);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)kjqUUs3U1Hr);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)g7yUUkwu8q8);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)LIhUUD7wuwv);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)weQUUbraQEK);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)z2XUU9fCy1O);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)nMIUUMNL4ij);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)sIoUU17tmgV);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)xR7UUX9QVqp);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)SR9UU7SCEsB);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)F1BUUcrFkbf);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)iFvUUPrIqoR);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)DZsUUioXJ0M);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)pFiUUK1kYyC);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)FIRUUnNh3UP);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)eewUUHbnV5R);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)M4EUUx3JlMu);
			groupBoxPontaj.Controls.Add((System.Windows.Forms.Control)XJLUUFpFBWs);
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
			xf1UAY8QaUn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			xf1UAY8QaUn.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xf1UAY8QaUn.Location = new System.Drawing.Point(529, 286);
			xf1UAY8QaUn.Margin = new System.Windows.Forms.Padding(2);
			xf1UAY8QaUn.MaxLength = 11;
			xf1UAY8QaUn.MaxTextLength = 0;
			xf1UAY8QaUn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			xf1UAY8QaUn.Name = EncodedStrings.Table.Get(168908);
			xf1UAY8QaUn.ReadOnly = true;
			xf1UAY8QaUn.Size = new System.Drawing.Size(90, 22);
			xf1UAY8QaUn.SkipThousandsPlaces = false;
			xf1UAY8QaUn.TabIndex = 19;
			xf1UAY8QaUn.Text = EncodedStrings.Table.Get(22688);
			xf1UAY8QaUn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			yauUArpj4MX.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			yauUArpj4MX.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			yauUArpj4MX.Location = new System.Drawing.Point(236, 287);
			yauUArpj4MX.Margin = new System.Windows.Forms.Padding(2);
			yauUArpj4MX.MaxLength = 11;
			yauUArpj4MX.MaxTextLength = 0;
			yauUArpj4MX.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			yauUArpj4MX.Name = EncodedStrings.Table.Get(169046);
			yauUArpj4MX.Size = new System.Drawing.Size(90, 22);
			yauUArpj4MX.SkipThousandsPlaces = false;
			yauUArpj4MX.TabIndex = 18;
			yauUArpj4MX.Text = EncodedStrings.Table.Get(22688);
			yauUArpj4MX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			oZdUAAGQASP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			oZdUAAGQASP.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			oZdUAAGQASP.Location = new System.Drawing.Point(529, 260);
			oZdUAAGQASP.Margin = new System.Windows.Forms.Padding(2);
			oZdUAAGQASP.MaxLength = 11;
			oZdUAAGQASP.MaxTextLength = 0;
			oZdUAAGQASP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			oZdUAAGQASP.Name = EncodedStrings.Table.Get(169264);
			oZdUAAGQASP.ReadOnly = true;
			oZdUAAGQASP.Size = new System.Drawing.Size(90, 22);
			oZdUAAGQASP.SkipThousandsPlaces = false;
			oZdUAAGQASP.TabIndex = 17;
			oZdUAAGQASP.Text = EncodedStrings.Table.Get(22688);
			oZdUAAGQASP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			V4wUAvyYNPE.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			V4wUAvyYNPE.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			V4wUAvyYNPE.Location = new System.Drawing.Point(236, 261);
			V4wUAvyYNPE.Margin = new System.Windows.Forms.Padding(2);
			V4wUAvyYNPE.MaxLength = 11;
			V4wUAvyYNPE.MaxTextLength = 0;
			V4wUAvyYNPE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			V4wUAvyYNPE.Name = EncodedStrings.Table.Get(169398);
			V4wUAvyYNPE.Size = new System.Drawing.Size(90, 22);
			V4wUAvyYNPE.SkipThousandsPlaces = false;
			V4wUAvyYNPE.TabIndex = 16;
			V4wUAvyYNPE.Text = EncodedStrings.Table.Get(22688);
			V4wUAvyYNPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			vsfUUwkA9PG.BackColor = System.Drawing.Color.Transparent;
			vsfUUwkA9PG.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			vsfUUwkA9PG.Location = new System.Drawing.Point(357, 227);
			vsfUUwkA9PG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			vsfUUwkA9PG.Name = EncodedStrings.Table.Get(95658);
			vsfUUwkA9PG.Size = new System.Drawing.Size(168, 32);
			vsfUUwkA9PG.TabIndex = 144;
			vsfUUwkA9PG.Text = EncodedStrings.Table.Get(169470);
			vsfUUwkA9PG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			k94UUdfo4fT.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			k94UUdfo4fT.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			k94UUdfo4fT.Location = new System.Drawing.Point(529, 231);
			k94UUdfo4fT.Margin = new System.Windows.Forms.Padding(2);
			k94UUdfo4fT.MaxLength = 11;
			k94UUdfo4fT.MaxTextLength = 0;
			k94UUdfo4fT.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			k94UUdfo4fT.Name = EncodedStrings.Table.Get(169564);
			k94UUdfo4fT.ReadOnly = true;
			k94UUdfo4fT.Size = new System.Drawing.Size(90, 22);
			k94UUdfo4fT.SkipThousandsPlaces = false;
			k94UUdfo4fT.TabIndex = 15;
			k94UUdfo4fT.Text = EncodedStrings.Table.Get(22688);
			k94UUdfo4fT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			KogUASPRDQ7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			KogUASPRDQ7.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			KogUASPRDQ7.Location = new System.Drawing.Point(236, 232);
			KogUASPRDQ7.Margin = new System.Windows.Forms.Padding(2);
			KogUASPRDQ7.MaxLength = 11;
			KogUASPRDQ7.MaxTextLength = 0;
			KogUASPRDQ7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			KogUASPRDQ7.Name = EncodedStrings.Table.Get(132140);
			KogUASPRDQ7.Size = new System.Drawing.Size(90, 22);
			KogUASPRDQ7.SkipThousandsPlaces = false;
			KogUASPRDQ7.TabIndex = 14;
			KogUASPRDQ7.Text = EncodedStrings.Table.Get(22688);
			KogUASPRDQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			MTMUUe54n1l.AutoSize = true;
			MTMUUe54n1l.BackColor = System.Drawing.Color.Transparent;
			MTMUUe54n1l.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			MTMUUe54n1l.Location = new System.Drawing.Point(457, 177);
			MTMUUe54n1l.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			MTMUUe54n1l.Name = EncodedStrings.Table.Get(169644);
			MTMUUe54n1l.Size = new System.Drawing.Size(68, 16);
			MTMUUe54n1l.TabIndex = 140;
			MTMUUe54n1l.Text = EncodedStrings.Table.Get(169670);
			WDQUUWqaC65.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			WDQUUWqaC65.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			WDQUUWqaC65.Location = new System.Drawing.Point(529, 175);
			WDQUUWqaC65.Margin = new System.Windows.Forms.Padding(2);
			WDQUUWqaC65.MaxLength = 11;
			WDQUUWqaC65.MaxTextLength = 0;
			WDQUUWqaC65.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			WDQUUWqaC65.Name = EncodedStrings.Table.Get(169694);
			WDQUUWqaC65.ReadOnly = true;
			WDQUUWqaC65.Size = new System.Drawing.Size(90, 22);
			WDQUUWqaC65.SkipThousandsPlaces = false;
			WDQUUWqaC65.TabIndex = 11;
			WDQUUWqaC65.Text = EncodedStrings.Table.Get(22688);
			WDQUUWqaC65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			x2WUU5UqYnY.AutoSize = true;
			x2WUU5UqYnY.BackColor = System.Drawing.Color.Transparent;
			x2WUU5UqYnY.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			x2WUU5UqYnY.Location = new System.Drawing.Point(377, 126);
			x2WUU5UqYnY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			x2WUU5UqYnY.Name = EncodedStrings.Table.Get(169738);
			x2WUU5UqYnY.Size = new System.Drawing.Size(148, 16);
			x2WUU5UqYnY.TabIndex = 138;
			x2WUU5UqYnY.Text = EncodedStrings.Table.Get(169762);
			sR6UU0hUR3u.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sR6UU0hUR3u.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			sR6UU0hUR3u.Location = new System.Drawing.Point(529, 123);
			sR6UU0hUR3u.Margin = new System.Windows.Forms.Padding(2);
			sR6UU0hUR3u.MaxLength = 11;
			sR6UU0hUR3u.MaxTextLength = 0;
			sR6UU0hUR3u.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			sR6UU0hUR3u.Name = EncodedStrings.Table.Get(169812);
			sR6UU0hUR3u.ReadOnly = true;
			sR6UU0hUR3u.Size = new System.Drawing.Size(90, 22);
			sR6UU0hUR3u.SkipThousandsPlaces = false;
			sR6UU0hUR3u.TabIndex = 7;
			sR6UU0hUR3u.Text = EncodedStrings.Table.Get(22688);
			sR6UU0hUR3u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fhVUUIZiKWQ.AutoSize = true;
			fhVUUIZiKWQ.BackColor = System.Drawing.Color.Transparent;
			fhVUUIZiKWQ.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			fhVUUIZiKWQ.Location = new System.Drawing.Point(448, 204);
			fhVUUIZiKWQ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			fhVUUIZiKWQ.Name = EncodedStrings.Table.Get(95812);
			fhVUUIZiKWQ.Size = new System.Drawing.Size(77, 16);
			fhVUUIZiKWQ.TabIndex = 136;
			fhVUUIZiKWQ.Text = EncodedStrings.Table.Get(169880);
			QgAUU4YJ7Nc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			QgAUU4YJ7Nc.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			QgAUU4YJ7Nc.Location = new System.Drawing.Point(529, 201);
			QgAUU4YJ7Nc.Margin = new System.Windows.Forms.Padding(2);
			QgAUU4YJ7Nc.MaxLength = 11;
			QgAUU4YJ7Nc.MaxTextLength = 0;
			QgAUU4YJ7Nc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			QgAUU4YJ7Nc.Name = EncodedStrings.Table.Get(169912);
			QgAUU4YJ7Nc.Size = new System.Drawing.Size(90, 22);
			QgAUU4YJ7Nc.SkipThousandsPlaces = false;
			QgAUU4YJ7Nc.TabIndex = 13;
			QgAUU4YJ7Nc.Text = EncodedStrings.Table.Get(22688);
			QgAUU4YJ7Nc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			PNcUUoqJm0K.AutoSize = true;
			PNcUUoqJm0K.BackColor = System.Drawing.Color.Transparent;
			PNcUUoqJm0K.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PNcUUoqJm0K.Location = new System.Drawing.Point(382, 50);
			PNcUUoqJm0K.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			PNcUUoqJm0K.Name = EncodedStrings.Table.Get(100206);
			PNcUUoqJm0K.Size = new System.Drawing.Size(143, 16);
			PNcUUoqJm0K.TabIndex = 134;
			PNcUUoqJm0K.Text = EncodedStrings.Table.Get(169964);
			uWtUUT3hHcU.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			uWtUUT3hHcU.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uWtUUT3hHcU.Location = new System.Drawing.Point(529, 45);
			uWtUUT3hHcU.Margin = new System.Windows.Forms.Padding(2);
			uWtUUT3hHcU.MaxLength = 11;
			uWtUUT3hHcU.MaxTextLength = 0;
			uWtUUT3hHcU.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			uWtUUT3hHcU.Name = EncodedStrings.Table.Get(170018);
			uWtUUT3hHcU.ReadOnly = true;
			uWtUUT3hHcU.Size = new System.Drawing.Size(90, 22);
			uWtUUT3hHcU.SkipThousandsPlaces = false;
			uWtUUT3hHcU.TabIndex = 1;
			uWtUUT3hHcU.Text = EncodedStrings.Table.Get(22688);
			uWtUUT3hHcU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			iDmUUgXSaVC.AutoSize = true;
			iDmUUgXSaVC.BackColor = System.Drawing.Color.Transparent;
			iDmUUgXSaVC.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			iDmUUgXSaVC.Location = new System.Drawing.Point(434, 153);
			iDmUUgXSaVC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			iDmUUgXSaVC.Name = EncodedStrings.Table.Get(28572);
			iDmUUgXSaVC.Size = new System.Drawing.Size(91, 16);
			iDmUUgXSaVC.TabIndex = 133;
			iDmUUgXSaVC.Text = EncodedStrings.Table.Get(170076);
			LQeUUj7ILVu.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			LQeUUj7ILVu.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LQeUUj7ILVu.Location = new System.Drawing.Point(529, 149);
			LQeUUj7ILVu.Margin = new System.Windows.Forms.Padding(2);
			LQeUUj7ILVu.MaxLength = 11;
			LQeUUj7ILVu.MaxTextLength = 0;
			LQeUUj7ILVu.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			LQeUUj7ILVu.Name = EncodedStrings.Table.Get(170108);
			LQeUUj7ILVu.Size = new System.Drawing.Size(90, 22);
			LQeUUj7ILVu.SkipThousandsPlaces = false;
			LQeUUj7ILVu.TabIndex = 9;
			LQeUUj7ILVu.Text = EncodedStrings.Table.Get(22688);
			LQeUUj7ILVu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			xXuUUuEn4mM.AutoSize = true;
			xXuUUuEn4mM.BackColor = System.Drawing.Color.Transparent;
			xXuUUuEn4mM.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xXuUUuEn4mM.Location = new System.Drawing.Point(365, 101);
			xXuUUuEn4mM.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			xXuUUuEn4mM.Name = EncodedStrings.Table.Get(101578);
			xXuUUuEn4mM.Size = new System.Drawing.Size(160, 16);
			xXuUUuEn4mM.TabIndex = 131;
			xXuUUuEn4mM.Text = EncodedStrings.Table.Get(170160);
			CoAUUZIFZhg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			CoAUUZIFZhg.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			CoAUUZIFZhg.Location = new System.Drawing.Point(529, 97);
			CoAUUZIFZhg.Margin = new System.Windows.Forms.Padding(2);
			CoAUUZIFZhg.MaxLength = 11;
			CoAUUZIFZhg.MaxTextLength = 0;
			CoAUUZIFZhg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			CoAUUZIFZhg.Name = EncodedStrings.Table.Get(170214);
			CoAUUZIFZhg.ReadOnly = true;
			CoAUUZIFZhg.Size = new System.Drawing.Size(90, 22);
			CoAUUZIFZhg.SkipThousandsPlaces = false;
			CoAUUZIFZhg.TabIndex = 5;
			CoAUUZIFZhg.Text = EncodedStrings.Table.Get(22688);
			CoAUUZIFZhg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			kjqUUs3U1Hr.AutoSize = true;
			kjqUUs3U1Hr.BackColor = System.Drawing.Color.Transparent;
			kjqUUs3U1Hr.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			kjqUUs3U1Hr.Location = new System.Drawing.Point(443, 74);
			kjqUUs3U1Hr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			kjqUUs3U1Hr.Name = EncodedStrings.Table.Get(104838);
			kjqUUs3U1Hr.Size = new System.Drawing.Size(82, 16);
			kjqUUs3U1Hr.TabIndex = 129;
			kjqUUs3U1Hr.Text = EncodedStrings.Table.Get(170282);
			g7yUUkwu8q8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			g7yUUkwu8q8.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			g7yUUkwu8q8.Location = new System.Drawing.Point(529, 71);
			g7yUUkwu8q8.Margin = new System.Windows.Forms.Padding(2);
			g7yUUkwu8q8.MaxLength = 11;
			g7yUUkwu8q8.MaxTextLength = 0;
			g7yUUkwu8q8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			g7yUUkwu8q8.Name = EncodedStrings.Table.Get(170314);
			g7yUUkwu8q8.ReadOnly = true;
			g7yUUkwu8q8.Size = new System.Drawing.Size(90, 22);
			g7yUUkwu8q8.SkipThousandsPlaces = false;
			g7yUUkwu8q8.TabIndex = 3;
			g7yUUkwu8q8.Text = EncodedStrings.Table.Get(22688);
			g7yUUkwu8q8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			LIhUUD7wuwv.AutoSize = true;
			LIhUUD7wuwv.BackColor = System.Drawing.Color.Transparent;
			LIhUUD7wuwv.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LIhUUD7wuwv.Location = new System.Drawing.Point(155, 204);
			LIhUUD7wuwv.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			LIhUUD7wuwv.Name = EncodedStrings.Table.Get(93164);
			LIhUUD7wuwv.Size = new System.Drawing.Size(77, 16);
			LIhUUD7wuwv.TabIndex = 121;
			LIhUUD7wuwv.Text = EncodedStrings.Table.Get(130878);
			weQUUbraQEK.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			weQUUbraQEK.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			weQUUbraQEK.Location = new System.Drawing.Point(236, 202);
			weQUUbraQEK.Margin = new System.Windows.Forms.Padding(2);
			weQUUbraQEK.MaxLength = 11;
			weQUUbraQEK.MaxTextLength = 0;
			weQUUbraQEK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			weQUUbraQEK.Name = EncodedStrings.Table.Get(130912);
			weQUUbraQEK.Size = new System.Drawing.Size(90, 22);
			weQUUbraQEK.SkipThousandsPlaces = false;
			weQUUbraQEK.TabIndex = 12;
			weQUUbraQEK.Text = EncodedStrings.Table.Get(22688);
			weQUUbraQEK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			z2XUU9fCy1O.AutoSize = true;
			z2XUU9fCy1O.BackColor = System.Drawing.Color.Transparent;
			z2XUU9fCy1O.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			z2XUU9fCy1O.Location = new System.Drawing.Point(164, 179);
			z2XUU9fCy1O.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			z2XUU9fCy1O.Name = EncodedStrings.Table.Get(39002);
			z2XUU9fCy1O.Size = new System.Drawing.Size(68, 16);
			z2XUU9fCy1O.TabIndex = 119;
			z2XUU9fCy1O.Text = EncodedStrings.Table.Get(130966);
			nMIUUMNL4ij.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			nMIUUMNL4ij.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			nMIUUMNL4ij.Location = new System.Drawing.Point(236, 176);
			nMIUUMNL4ij.Margin = new System.Windows.Forms.Padding(2);
			nMIUUMNL4ij.MaxLength = 11;
			nMIUUMNL4ij.MaxTextLength = 0;
			nMIUUMNL4ij.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			nMIUUMNL4ij.Name = EncodedStrings.Table.Get(130992);
			nMIUUMNL4ij.Size = new System.Drawing.Size(90, 22);
			nMIUUMNL4ij.SkipThousandsPlaces = false;
			nMIUUMNL4ij.TabIndex = 10;
			nMIUUMNL4ij.Text = EncodedStrings.Table.Get(22688);
			nMIUUMNL4ij.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			sIoUU17tmgV.AutoSize = true;
			sIoUU17tmgV.BackColor = System.Drawing.Color.Transparent;
			sIoUU17tmgV.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			sIoUU17tmgV.Location = new System.Drawing.Point(89, 50);
			sIoUU17tmgV.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			sIoUU17tmgV.Name = EncodedStrings.Table.Get(131334);
			sIoUU17tmgV.Size = new System.Drawing.Size(143, 16);
			sIoUU17tmgV.TabIndex = 111;
			sIoUU17tmgV.Text = EncodedStrings.Table.Get(131370);
			xR7UUX9QVqp.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			xR7UUX9QVqp.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xR7UUX9QVqp.Location = new System.Drawing.Point(236, 46);
			xR7UUX9QVqp.Margin = new System.Windows.Forms.Padding(2);
			xR7UUX9QVqp.MaxLength = 11;
			xR7UUX9QVqp.MaxTextLength = 0;
			xR7UUX9QVqp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			xR7UUX9QVqp.Name = EncodedStrings.Table.Get(131426);
			xR7UUX9QVqp.ReadOnly = true;
			xR7UUX9QVqp.Size = new System.Drawing.Size(90, 22);
			xR7UUX9QVqp.SkipThousandsPlaces = false;
			xR7UUX9QVqp.TabIndex = 0;
			xR7UUX9QVqp.Text = EncodedStrings.Table.Get(22688);
			xR7UUX9QVqp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			SR9UU7SCEsB.AutoSize = true;
			SR9UU7SCEsB.BackColor = System.Drawing.Color.Transparent;
			SR9UU7SCEsB.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			SR9UU7SCEsB.Location = new System.Drawing.Point(141, 153);
			SR9UU7SCEsB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			SR9UU7SCEsB.Name = EncodedStrings.Table.Get(131480);
			SR9UU7SCEsB.Size = new System.Drawing.Size(91, 16);
			SR9UU7SCEsB.TabIndex = 109;
			SR9UU7SCEsB.Text = EncodedStrings.Table.Get(170366);
			F1BUUcrFkbf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			F1BUUcrFkbf.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			F1BUUcrFkbf.Location = new System.Drawing.Point(236, 150);
			F1BUUcrFkbf.Margin = new System.Windows.Forms.Padding(2);
			F1BUUcrFkbf.MaxLength = 11;
			F1BUUcrFkbf.MaxTextLength = 0;
			F1BUUcrFkbf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			F1BUUcrFkbf.Name = EncodedStrings.Table.Get(131550);
			F1BUUcrFkbf.Size = new System.Drawing.Size(90, 22);
			F1BUUcrFkbf.SkipThousandsPlaces = false;
			F1BUUcrFkbf.TabIndex = 8;
			F1BUUcrFkbf.Text = EncodedStrings.Table.Get(22688);
			F1BUUcrFkbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			iFvUUPrIqoR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			iFvUUPrIqoR.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			iFvUUPrIqoR.Location = new System.Drawing.Point(529, 287);
			iFvUUPrIqoR.Margin = new System.Windows.Forms.Padding(2);
			iFvUUPrIqoR.MaxLength = 11;
			iFvUUPrIqoR.MaxTextLength = 0;
			iFvUUPrIqoR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			iFvUUPrIqoR.Name = EncodedStrings.Table.Get(131664);
			iFvUUPrIqoR.Size = new System.Drawing.Size(90, 22);
			iFvUUPrIqoR.SkipThousandsPlaces = false;
			iFvUUPrIqoR.TabIndex = 20;
			iFvUUPrIqoR.Text = EncodedStrings.Table.Get(22688);
			iFvUUPrIqoR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			DZsUUioXJ0M.AutoSize = true;
			DZsUUioXJ0M.BackColor = System.Drawing.Color.Transparent;
			DZsUUioXJ0M.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			DZsUUioXJ0M.Location = new System.Drawing.Point(84, 127);
			DZsUUioXJ0M.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			DZsUUioXJ0M.Name = EncodedStrings.Table.Get(131714);
			DZsUUioXJ0M.Size = new System.Drawing.Size(148, 16);
			DZsUUioXJ0M.TabIndex = 101;
			DZsUUioXJ0M.Text = EncodedStrings.Table.Get(131766);
			pFiUUK1kYyC.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			pFiUUK1kYyC.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			pFiUUK1kYyC.Location = new System.Drawing.Point(236, 124);
			pFiUUK1kYyC.Margin = new System.Windows.Forms.Padding(2);
			pFiUUK1kYyC.MaxLength = 11;
			pFiUUK1kYyC.MaxTextLength = 0;
			pFiUUK1kYyC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			pFiUUK1kYyC.Name = EncodedStrings.Table.Get(131818);
			pFiUUK1kYyC.ReadOnly = true;
			pFiUUK1kYyC.Size = new System.Drawing.Size(90, 22);
			pFiUUK1kYyC.SkipThousandsPlaces = false;
			pFiUUK1kYyC.TabIndex = 6;
			pFiUUK1kYyC.Text = EncodedStrings.Table.Get(22688);
			pFiUUK1kYyC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			FIRUUnNh3UP.AutoSize = true;
			FIRUUnNh3UP.BackColor = System.Drawing.Color.Transparent;
			FIRUUnNh3UP.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			FIRUUnNh3UP.Location = new System.Drawing.Point(72, 101);
			FIRUUnNh3UP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			FIRUUnNh3UP.Name = EncodedStrings.Table.Get(131862);
			FIRUUnNh3UP.Size = new System.Drawing.Size(160, 16);
			FIRUUnNh3UP.TabIndex = 99;
			FIRUUnNh3UP.Text = EncodedStrings.Table.Get(131916);
			eewUUHbnV5R.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			eewUUHbnV5R.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			eewUUHbnV5R.Location = new System.Drawing.Point(236, 98);
			eewUUHbnV5R.Margin = new System.Windows.Forms.Padding(2);
			eewUUHbnV5R.MaxLength = 11;
			eewUUHbnV5R.MaxTextLength = 0;
			eewUUHbnV5R.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			eewUUHbnV5R.Name = EncodedStrings.Table.Get(131972);
			eewUUHbnV5R.Size = new System.Drawing.Size(90, 22);
			eewUUHbnV5R.SkipThousandsPlaces = false;
			eewUUHbnV5R.TabIndex = 4;
			eewUUHbnV5R.Text = EncodedStrings.Table.Get(22688);
			eewUUHbnV5R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			M4EUUx3JlMu.AutoSize = true;
			M4EUUx3JlMu.BackColor = System.Drawing.Color.Transparent;
			M4EUUx3JlMu.Font = new System.Drawing.Font(EncodedStrings.Table.Get(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			M4EUUx3JlMu.Location = new System.Drawing.Point(150, 75);
			M4EUUx3JlMu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			M4EUUx3JlMu.Name = EncodedStrings.Table.Get(132016);
			M4EUUx3JlMu.Size = new System.Drawing.Size(82, 16);
			M4EUUx3JlMu.TabIndex = 97;
			M4EUUx3JlMu.Text = EncodedStrings.Table.Get(132052);
			XJLUUFpFBWs.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			XJLUUFpFBWs.Font = new System.Drawing.Font(EncodedStrings.Table.Get(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			XJLUUFpFBWs.Location = new System.Drawing.Point(236, 72);
			XJLUUFpFBWs.Margin = new System.Windows.Forms.Padding(2);
			XJLUUFpFBWs.MaxLength = 11;
			XJLUUFpFBWs.MaxTextLength = 0;
			XJLUUFpFBWs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			XJLUUFpFBWs.Name = EncodedStrings.Table.Get(132086);
			XJLUUFpFBWs.ReadOnly = true;
			XJLUUFpFBWs.Size = new System.Drawing.Size(90, 22);
			XJLUUFpFBWs.SkipThousandsPlaces = false;
			XJLUUFpFBWs.TabIndex = 2;
			XJLUUFpFBWs.Text = EncodedStrings.Table.Get(22688);
			XJLUUFpFBWs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
