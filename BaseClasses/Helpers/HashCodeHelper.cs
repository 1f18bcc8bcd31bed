/*
 * Combines two hash codes into one; multiplying by 397 wraps on overflow.
 */
namespace BaseClasses
{
    public static class HashCodeHelper
    {
        public static int CombineHashCodes(int hash1, int hash2)
        {
            unchecked
            {
                return (hash1 * 397) ^ hash2;
            }
        }
    }
}
