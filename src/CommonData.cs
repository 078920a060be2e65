// The product's common data namespace, imported by the form; this part of the program uses none of it.
namespace DormeVan.Common.Data
{
}
