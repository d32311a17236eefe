/*
 * Numbers six hierarchy node kinds sequentially from eDatabase = 0 to eHidden = 5.
 */
namespace Teigha.Core
{
    public enum HierarchyTreeObjectType : int
    {
        eDatabase,
        eModel,
        eBlock,
        eBlockReference,
        eEntity,
        eHidden
    }
}
