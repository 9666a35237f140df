namespace WinSal.Controls.Persoana
{
	///<summary>
	/// utilizat pentru notificarea accesarii butonului Calcul Zile CO
	/// </summary>
	public delegate void ZileCOEventHandler(object sender, ZileCOEventArgs e);
}
