/*
 * Declares a test that accepts or rejects a given input string.
 */
namespace frog.eXPeriMeNTaL.Windows.TouchProxy.Common {
    public delegate bool TextConstraintPredicateDelegate (string input);
}
