/*
 * Encryption modes numbered 0 to 2: none, SSL and AES.
 */
namespace ClientCoreCOMLib
{
    public enum Encryption
    {
        enNone = 0,
        enSSL = 1,
        enAES = 2
    }
}
