namespace ClientCoreCOMLib
{
    /// <summary>
    /// There are three modes, numbered 0 to 2, and geoOff is zero, which is the default value of an
    /// uninitialised field of this type.
    /// </summary>
    public enum GeofencingMode
    {
        geoOff = 0,
        geoFencing = 1,
        geoPerimeter = 2
    }
}
