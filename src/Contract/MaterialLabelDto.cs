/*
 * Read-side shape of a material label: optional Id, name and owning material id.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Portal.Contract;
namespace JALNOREL.Portal.Contract
{
 public class MaterialLabelDto
 {
  
  public int? Id { get; set; }
  
  public string? LableName { get; set; }
  
  public int MaterialId { get; set; }

 }
}
