/*
 * Spreads a percentage range over a known number of NextStep calls so that the last call lands on
 * the maximum. The constructor picks one of two modes, and NextStep chooses between them by
 * whether mItemsPerStep is positive.
 */
namespace WinSal.Classes.UI.AsyncRunner
{
	/// <summary>
	/// Manager pentru procentaj de progress bar.
	/// 
	/// Exemplu:
	///		AsyncProgressBarManager APBM = new AsyncProgressBarManager(0, 100, 10);
	///		for (int i=0; i<10; i++)
	///			pg.Value = APBM.NextStep();
	/// </summary>
	public class AsyncProgressBarManager
	{
		private int mCurrentProcentage;
		private int mMaxProcentage;
		private int mStepIncrement;
		private int mRemainder;
		private int mItemsPerStep;
		private int mStepCounter;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="startProcentage">Procentajul de start</param>
		/// <param name="maxProcentage">Procentajul maxim</param>
		/// <param name="itemsCount">Numarul total de iteratii</param>
		public AsyncProgressBarManager(int startProcentage, int maxProcentage, int itemsCount)
		{
			this.mCurrentProcentage = startProcentage;
			this.mMaxProcentage = maxProcentage;

			if (itemsCount > 0 && this.mMaxProcentage > this.mCurrentProcentage)
			{
				int procentajDisponibil = this.mMaxProcentage - this.mCurrentProcentage;

				if (procentajDisponibil >= itemsCount)
				{
					// There is enough room, so each call adds mStepIncrement and the first
					// mRemainder calls add one more. For 0 to 100 over 30 items that gives 10
					// steps of 4, then 20 steps of 3.
					this.mStepIncrement = procentajDisponibil / itemsCount;
					this.mRemainder = procentajDisponibil % itemsCount;
					this.mItemsPerStep = 0;
				}
				else
				{
					this.mStepIncrement = 1;

					// There are fewer points than items, so the value moves one point every
					// ceil(items / points) calls. For 10 points over 25 items that gives 3 calls
					// per point with remainder 5, so AdvanceByItemCount moves every 2 calls for
					// the first 5 points and then every 3.
					this.mItemsPerStep = itemsCount / procentajDisponibil + (itemsCount % procentajDisponibil > 0 ? 1 : 0);
					this.mRemainder = procentajDisponibil * this.mItemsPerStep - itemsCount;
				}
			}
			else
			{
				// With no items or no room, each call adds one and NextStep caps the result at the
				// maximum.
				this.mItemsPerStep = 0;
				this.mStepIncrement = 1;
				this.mRemainder = 0;
			}
		}

		public int NextStep()
		{
			if (this.mItemsPerStep > 0)
				this.AdvanceByItemCount();
			else
				this.AdvanceByIncrement();

			// The internal value can pass the maximum, for example after more calls than items, so
			// the returned value is capped.
			return (this.mCurrentProcentage <= this.mMaxProcentage ? this.mCurrentProcentage : this.mMaxProcentage);
		}

		private void AdvanceByIncrement()
		{
			this.mCurrentProcentage += this.mStepIncrement;

			if (this.mRemainder > 0)
			{
				this.mCurrentProcentage++;
				this.mRemainder--;
			}
		}

		private void AdvanceByItemCount()
		{
			this.mStepCounter++;

			int pasi = this.mItemsPerStep + (this.mRemainder > 0 ? -1 : 0);

			if (this.mStepCounter >= pasi)
			{
				this.mStepCounter = 0;
				this.mCurrentProcentage += this.mStepIncrement;
				this.mRemainder--;
			}
		}
	}
}
