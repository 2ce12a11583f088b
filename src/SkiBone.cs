/*
 * SkiBone pairs an int with a byte array that stays raw, undecoded bytes.
 */
namespace 诛仙SKI编辑器
{
  class SkiBone
    {
      public int nln;
      public byte[] sBName;

    }
}
