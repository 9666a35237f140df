namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    /// <summary>
    /// Buttons that UpdateControls, SelectAvansuriPeLuna, EnableDisableOP and LoadHelp
    /// (UCUtilitareMS.Designer.cs) enable, show and give help to, but that no piece declares: the layout
    /// that placed them is not in the tree (the built layout, UCUtilitareMS.2.Designer.cs, builds its own
    /// buttons under other names, and only its one combo box, the closed-advance selector, could be told
    /// apart by type). They are created here so the host's refresh finds them; they are not on the panel.
    /// </summary>
    public partial class UCUtilitareMS
    {
        private SalButton ADsUqBO51YW = new SalButton();
        private SalButton AoFUqCgDGBA = new SalButton();
        private SalButton bfhUq4LrBHk = new SalButton();
        private SalButton cAeUquilKWl = new SalButton();
        private SalButton DgVUqXD9Zky = new SalButton();
        private SalButton dm5Uqi0dkj9 = new SalButton();
        private SalButton EefUqTY5n0K = new SalButton();
        private SalButton ejyUqdxul59 = new SalButton();
        private SalButton FSyUqySwLJ9 = new SalButton();
        private SalButton g2PUqkDm5WB = new SalButton();
        private SalButton gpYUq5MZdM4 = new SalButton();
        private SalButton HICUqH94miB = new SalButton();
        private SalButton hOwUqpcsc87 = new SalButton();
        private SalButton icFUqzilKpT = new SalButton();
        private SalButton iVkUqFH8Wgx = new SalButton();
        private SalButton iXoUqVQa4jZ = new SalButton();
        private SalButton IyiUqsmqB3U = new SalButton();
        private SalButton J7nUqDQmstD = new SalButton();
        private SalButton JbFUqgMqEJu = new SalButton();
        private SalButton k1QUqxlFWdA = new SalButton();
        private SalButton L1pUqeEPx3k = new SalButton();
        private SalButton lwiUqMWgsTi = new SalButton();
        private SalButton M3TULU48cYF = new SalButton();
        private SalButton mlKUqWHNKj3 = new SalButton();
        private SalButton mn6Uqn83Er4 = new SalButton();
        private SalButton MnpUq1Ws4WQ = new SalButton();
        private SalButton MTlUqKqS2eP = new SalButton();
        private SalButton OVYUqls1wG0 = new SalButton();
        private SalButton pbFUq6k7R7A = new SalButton();
        private SalButton PnDUqPhpcre = new SalButton();
        private SalButton pypUqI2JUn7 = new SalButton();
        private SalButton Qg7Uq3JHuLj = new SalButton();
        private SalButton qmpUq0VhoZR = new SalButton();
        private SalButton qyyUqmI1Fm1 = new SalButton();
        private SalButton R87UqcuJwlL = new SalButton();
        private SalButton sllUqZ15ao1 = new SalButton();
        private SalButton taqUq95EfZT = new SalButton();
        private SalButton TXiUqjtT4im = new SalButton();
        private SalButton V0wUqbXZBuB = new SalButton();
        private SalButton vkhUqO4AOTX = new SalButton();
        private SalButton X2rUqRSMCCX = new SalButton();
        private SalButton zujUqLqNqFQ = new SalButton();
    }
}
