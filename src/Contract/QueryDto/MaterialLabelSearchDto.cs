/*
 * Criteria that both list searches in MaterialLabelClient post, combining optional paging and
 * ordering with label-name and material-id fields.
 */
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel.DataAnnotations;
namespace JALNOREL.Portal.Contract.QueryDto
{
 public class MaterialLabelSearchDto
 {
  
  public PagingInfoDto? PagingInfo { get; set; }
  
  public OrderFieldDto? OrderField { get; set; }
  
  public string? LableName { get; set; }
  
  public int MaterialId { get; set; }
 }
}
