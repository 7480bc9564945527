/*
 * Declares the tarot class, which has no fields or behavior yet.
 */
namespace cards試作１
{
    class tarot
    {
        public tarot() { }
    }
}
