/*
 * Exposes keyboard operations whose current bodies report success for any DLL path, list no
 * keyboards and leave all state unchanged.
 */
namespace Misalio
{
    class KeyboardLayout
    {
        public bool RegisterKeyboardDll(string dllpath)
        {
            return true;
        }
        public void setLayout(int p)
        {

        }
        public void setKeyboard(string name)
        {

        }
        public void unsetKeyboard(string name)
        {

        }
        public string[] getKeyboards()
        {
            return new string[0];
        }
    }
}
