/*
 * Declares an empty class with no members, internal to this assembly by default.
 */
namespace CoreDbUtility.CRMMTIModels
{
    class Class1
    {
    }
}
