namespace WinSal.Classes.Core.UI
{
    /// <summary>
    /// Validation messages of the person editor (teaching seniority, teaching-practice norm). Their texts
    /// are nowhere in the tree; each holds its own name until the texts are supplied.
    /// </summary>
    public static class DeploymentConstants
    {
        public const string MsgCoordonatorPracticaPedagogicaNorma = "MsgCoordonatorPracticaPedagogicaNorma";
        public const string MsgDDVechimeInEducatieInv = "MsgDDVechimeInEducatieInv";
        public const string MsgDDVechimeInEducatieInv5AniV19 = "MsgDDVechimeInEducatieInv5AniV19";
        public const string MsgDDVechimeInEducatieInvPropagare = "MsgDDVechimeInEducatieInvPropagare";
        public const string MsgDDVechimeInEducatieOUG20InvPropagare = "MsgDDVechimeInEducatieOUG20InvPropagare";
        public const string MsgNormaPracticaPedagMaxima = "MsgNormaPracticaPedagMaxima";
    }
}
