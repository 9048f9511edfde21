/*
 * Declares an empty, sealed options class visible only within its assembly.
 */
namespace App.Xml {
    internal sealed class DocumentOptions {
    }
}
