/*
 * Codes for why a person is inactive, named after the article, paragraph and letter of the cited
 * law; values run 1 to 20 with no gap and no member for 0.
 */
namespace Compute.Enums
{
    public enum TipPersInactivaEnum
    {
        Art54 = 1, // numit Lg 53 2011
        Art50LiteraD = 2,
        Art50LiteraE = 3,
        Art50LiteraF = 4,
        Art50LiteraG = 5,
        Art50LiteraH = 6,
        Art50LiteraI = 7,
        Art51Alin1LiteraA = 8,
        Art51Alin1LiteraB = 9,
        Art51Alin1LiteraC = 10,
        Art51Alin1LiteraD = 11,
        Art51Alin1LiteraE = 12,
        Art51Alin1LiteraF = 13,
        Art51Alin2 = 14,
        Art52Alin1LiteraA = 15,
        Art52Alin1LiteraB = 16,
        Art52Alin1LiteraC = 17,
        Art52Alin1LiteraD = 18,
        Art52Alin1LiteraE = 19,
        /// <summary>
        /// The only member named for a kind of leave rather than an article.
        /// </summary>
        ConcDeAcomodare_L57_2016 = 20, // Concediu fără plată pentru acomodarea copilului în instituţii de educaţie timpurie
    }
}
