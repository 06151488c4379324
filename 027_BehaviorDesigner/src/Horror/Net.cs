// The game's namespace Horror.Net, which the files name in usings only; no file of the project
// declares a type in it, and the empty declaration serves the usings.
namespace Horror.Net
{
}
