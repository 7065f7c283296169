// Name spaces that files import with a using directive but whose types are not used here.
namespace CommNets.tcp
{
}
