/*
 * Two contribution kinds numbered from 1, so the default value 0 names neither member.
 */
namespace WinSal.Classes.DataMapper.StatePlata.ValoriRealizate
{
	public enum TipContributiiEnum
	{
		Master = 1,
		SursaFinantare
	}
}
