/*
 * Request body that MaterialLabelClient.Save posts; it carries the same three fields as
 * MaterialLabelDto.
 */
using System.ComponentModel.DataAnnotations;
using JALNOREL.Portal.Contract.PostDto;
using Microsoft.AspNetCore.Mvc;
namespace JALNOREL.Portal.Contract.PostDto
{
 public class MaterialLabelPostDto
 {
  
  public int? Id { get; set; }
  
  public string? LableName { get; set; }
  
  public int MaterialId { get; set; }
 }
}
