namespace Compute
{
    /// <summary>
    /// Functiile posibile ale angajatului
    /// In tabela functii impozitare se exista urmatoarele posibilitati
    /// 
    /// AreFunctieDeBaza, dacaeste in tabela primids este egal cu 1, 
    /// inseamna ca al dumnealui functie se afla in tabela primids
    /// AreFunctieDeBaza, dacaeste in tabela primids este egal cu 2, 
    /// inseamna ca al dumnealui functie nu se afla in tabela primids
    /// </summary>
    public struct EsteFunctieDeBaza
    {
        /// <summary>
        /// 1
        /// </summary>
        public static int Da = 1;

        /// <summary>
        /// 2
        /// </summary>
        public static int Nu = 2;
    }
}
