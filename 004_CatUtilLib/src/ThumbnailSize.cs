/*
 * Thumbnail sizes whose values are pixel edge lengths for scaling and layout.
 */
namespace CatUtilLib
{
    enum thumbnailSize
    {
        Small = 70,
        Large = 150
    }
}
