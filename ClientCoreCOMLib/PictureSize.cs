/*
 * Picture sizes for the camera play calls, numbered 0, 1 and 2 in declaration order, so reordering
 * them changes the values sent.
 */
namespace ClientCoreCOMLib {
    public enum PictureSize
    {
        sizSmall,
        
        sizMedium,
        
        sizLarge,
    }
}
