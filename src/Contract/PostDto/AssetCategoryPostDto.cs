/*
 * Carries an asset category's name, depreciation method, order, status, note and add and update
 * audit fields, with required checks and length caps on the strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto;

public class AssetCategoryPostDto
{
    public int? Id { get; set; }


    [Required(ErrorMessage = "分类名称不能为空"), MaxLength(400, ErrorMessage = "分类名称长度不能超过400")]
    public string Name { get; set; }

    [Required(ErrorMessage = "折旧方式不能为空")]
    public AssetCateDepreciationTypeDto DepreciationType { get; set; }

    [Required(ErrorMessage = "添加人员Id不能为空")]
    public int AddUserId { get; set; }

    [Required(ErrorMessage = "添加人员不能为空"), MaxLength(400, ErrorMessage = "添加人员长度不能超过400")]
    public string AddUserName { get; set; }

    [Required(ErrorMessage = "添加时间不能为空")]
    public DateTime AddTime { get; set; }

    /// <summary>
    /// Unlike the activity classes, the update audit fields here are required and non-nullable.
    /// Required cannot fail on int or DateTime, so omitted values arrive as 0 and
    /// DateTime.MinValue.
    /// </summary>
    [Required(ErrorMessage = "修改人员Id不能为空")]
    public int UpdateUserId { get; set; }

    [Required(ErrorMessage = "修改人员不能为空"), MaxLength(400, ErrorMessage = "修改人员长度不能超过400")]
    public string UpdateUserName { get; set; }

    [Required(ErrorMessage = "修改时间不能为空")]
    public DateTime UpdateTime { get; set; }

    [Required(ErrorMessage = "排序不能为空")]
    public int OrderBy { get; set; }

    [Required(ErrorMessage = "状态不能为空")]
    public GeneralStatusDto Status { get; set; }

    [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
    public string Note { get; set; }
}
