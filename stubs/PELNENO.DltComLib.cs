// Stand-in for the outside library PELNENO.DltComLib: the form imports its namespace and uses no member of it.
namespace PELNENO.DltComLib
{
}
