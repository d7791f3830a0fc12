/*
 * Mirrors one fixed-asset record: category, code, name, purchase date, price and tax, depreciation
 * method, storage location, net value and status. It also holds optional groups of fields for the
 * current user, scrapping and sale. Required and length rules come from DataAnnotations and apply
 * only when a validator runs. Required on decimal, int, DateTime and enum properties cannot fail,
 * so a missing price, tax or net value arrives as 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto;

public class AssetInfoPostDto
{
    public int? Id { get; set; }

    [Required(ErrorMessage = "所属分类Id不能为空")]
    public int AssetCategoryId { get; set; }

    [Required(ErrorMessage = "资产编码不能为空"), MaxLength(400, ErrorMessage = "资产编码长度不能超过400")]
    public string AssetCode { get; set; }

    [Required(ErrorMessage = "资产名称不能为空"), MaxLength(400, ErrorMessage = "资产名称长度不能超过400")]
    public string Name { get; set; }

    [Required(ErrorMessage = "购入时间不能为空")]
    public DateTime BuyDate { get; set; }

    /// <summary>
    /// No Range attribute is set, so zero or negative prices pass; the same holds for BuyTax and
    /// RemainingValue.
    /// </summary>
    [Required(ErrorMessage = "购入价格不能为空")]
    public decimal BuyPrice { get; set; }

    [Required(ErrorMessage = "购入税额不能为空")]
    public decimal BuyTax { get; set; }

    [Required(ErrorMessage = "折旧方式不能为空")]
    public AssetCateDepreciationTypeDto DepreciationType { get; set; }

    [Required(ErrorMessage = "存放位置不能为空"), MaxLength(400, ErrorMessage = "存放位置长度不能超过400")]
    public string StorageLocation { get; set; }

    /// <summary>
    /// The use, scrapped and sell groups are nullable and have only length caps. A record can
    /// therefore carry none, some or all of them, and no annotation links any group to Status.
    /// </summary>
    public int? UseDepartmentId { get; set; }

    [MaxLength(400, ErrorMessage = "领用部门长度不能超过400")]
    public string UseDepartmentName { get; set; }

    public int? UseUserId { get; set; }

    [MaxLength(400, ErrorMessage = "领用人员长度不能超过400")]
    public string UseUserName { get; set; }

    public DateTime? UseTime { get; set; }

    [Required(ErrorMessage = "净值不能为空")]
    public decimal RemainingValue { get; set; }

    [Required(ErrorMessage = "录入人员Id不能为空")]
    public int AddUserId { get; set; }

    [Required(ErrorMessage = "录入人员不能为空"), MaxLength(400, ErrorMessage = "录入人员长度不能超过400")]
    public string AddUserName { get; set; }

    [Required(ErrorMessage = "录入时间不能为空")]
    public DateTime AddTime { get; set; }

    [MaxLength(1020, ErrorMessage = "录入备注长度不能超过1020")]
    public string AddNote { get; set; }

    [Required(ErrorMessage = "修改人员Id不能为空")]
    public int UpdateUserId { get; set; }

    [Required(ErrorMessage = "修改人员不能为空"), MaxLength(400, ErrorMessage = "修改人员长度不能超过400")]
    public string UpdateUserName { get; set; }

    [Required(ErrorMessage = "修改时间不能为空")]
    public DateTime UpdateTime { get; set; }

    public int? ScrappedUserId { get; set; }

    [MaxLength(400, ErrorMessage = "报废人员长度不能超过400")]
    public string ScrappedUserName { get; set; }

    public DateTime? ScrappedTime { get; set; }

    [MaxLength(1020, ErrorMessage = "报废备注长度不能超过1020")]
    public string ScrappedNote { get; set; }

    public int? SellUserId { get; set; }

    [MaxLength(400, ErrorMessage = "出售人员长度不能超过400")]
    public string SellUserName { get; set; }

    public DateTime? SellTime { get; set; }

    /// <summary>
    /// Nullable, unlike BuyPrice, so a record may leave the sale price out entirely.
    /// </summary>
    public decimal? SellPrice { get; set; }

    [MaxLength(1020, ErrorMessage = "出售备注长度不能超过1020")]
    public string SellNote { get; set; }

    [Required(ErrorMessage = "状态不能为空")]
    public AssetInfoStatusDto Status { get; set; }

    [MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
    public string Note { get; set; }
}
