/*
 * Subclasses RepCapManager with a CreateRepCaps override whose body is empty.
 */
namespace IVINET.Internal
{
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
        }
    }
}
