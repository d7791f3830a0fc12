/*
 * Holds one asset code record: its batch, the code string, who generated it and when, and its
 * status. Both strings are required and capped at 400 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto;

public class AssetCodePostDto
{
    public int? Id { get; set; }

    [Required(ErrorMessage = "批次不能为空"), MaxLength(400, ErrorMessage = "批次长度不能超过400")]
    public string Batch { get; set; }

    [Required(ErrorMessage = "编码不能为空"), MaxLength(400, ErrorMessage = "编码长度不能超过400")]
    public string Code { get; set; }

    [Required(ErrorMessage = "生成人员Id不能为空")]
    public int CreateUserId { get; set; }

    [Required(ErrorMessage = "生成人员不能为空"), MaxLength(400, ErrorMessage = "生成人员长度不能超过400")]
    public string CreateUserName { get; set; }

    /// <summary>
    /// Required cannot fail on a non-nullable DateTime, so an omitted time arrives as
    /// DateTime.MinValue.
    /// </summary>
    [Required(ErrorMessage = "生成时间不能为空")]
    public DateTime CreateTime { get; set; }

    [Required(ErrorMessage = "状态不能为空")]
    public AssetCodeStatusDto Status { get; set; }
}
