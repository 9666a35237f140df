namespace SalariuModifications
{
    /// <summary>
    /// Alert reasons (NomMotivAlertaRS ids) the month rules write into IdMotivAlertaRS.
    /// </summary>
    enum MotiveAlertaRS
    {
        // Its id is in no file of the program (no NomMotivAlertaRS row of that name): 0, which no row has.
        AlredyHasZ2 = 0
    }
}
