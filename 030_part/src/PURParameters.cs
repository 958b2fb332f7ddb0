using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Automatically generated client-side primal class for PURParameters - Parameters for purchase orders
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PURParameters : BusinessObject
{
    ///<summary>
    /// Specifies whether prices and discounts are automatically recalculated on this purchase order
    ///</summary>
    private static string TAG_AutomaticRecalculationOfPricesAndDiscounts;
    /// <summary>
    /// Specifies whether transport orders are to be created from the purchase orders
    /// </summary>
    private static string TAG_AutomaticGenerationOfTransportOrders;
    /// <summary>
    /// Specifies whether additional costs are to be recalculated with the IMM210 session
    /// </summary>
    private static string TAG_AutomaticRecalculationOfAdditionalCosts;
    /// <summary>
    /// Specifies whether overdelivery is acceptable on the purchase orders
    /// </summary>
    private static string TAG_BackOrdersAllowed;
    /// <summary>
    /// Specifies whether transactions on account of PCS order lines are to be broken off automatically when a relation is terminated
    /// </summary>
    private static string TAG_TerminateRelationAfterOrderLineTransaction;
    /// <summary>
    /// Specifies whether the main contract is automatically made active and granted on save if there are records for main contracts without end dates
    /// </summary>
    private static string TAG_MaintainingContractsAlwaysAllowed;
    /// <summary>
    /// Specifies whether, for purchase orders, a check should be made on the corresponding actual purchase inquiries
    /// </summary>
    private static string TAG_CheckOnActualPurchaseInquiries;
    /// <summary>
    /// Specifies whether, for sales orders, a check should be made on the corresponding actual purchase orders
    /// </summary>
    private static string TAG_CheckOnActualPurchaseOrders;
    /// <summary>
    /// Specifies whether order data of purchase orders it itself (both header and lines) should be deleted if a purchase order has been received completely
    /// </summary>
    private static string TAG_DeleteOrderDataIfReceivedCompletely;
    /// <summary>
    /// Specifies whether contract acknowledgments should automatically be printed again if a contract is modified
    /// </summary>
    private static string TAG_ReprintContractAcknowlAfterModification;
    /// <summary>
    /// Specifies whether the sales module is fully implemented
    /// </summary>
    private static string TAG_ContractModuleImplemented;
    /// <summary>
    /// Specifies whether main contracts can be copied to special contracts
    /// </summary>
    private static string TAG_CopySpecialContractToNormalContract;
    /// <summary>
    /// Specifies whether transport orders must be generated when a purchase order gets status 'New' in IMM200MRS
    /// </summary>
    private static string TAG_NewTransportOrderWhenNew;
    /// <summary>
    /// Specifies whether special contracts can be copied to main contracts
    /// </summary>
    private static string TAG_CopyNormalContractToSpecialContract;
    /// <summary>
    /// Specifies whether, on claim notes, purchase costs for the different cost services are to be taken into account
    /// </summary>
    private static string TAG_CostServiceItemsOnClaimNotes;
    /// <summary>
    /// Specifies whether, on goods received notes, purchase costs for the different cost services are to be taken into account
    /// </summary>
    private static string TAG_CostServiceItemsOnGoodsReceivedNotes;
    /// <summary>
    /// Specifies whether engineering revisions are active in purchase
    /// </summary>
    private static string TAG_EngineeringRevisionsActiveInPurchase;
    /// <summary>
    /// Specifies whether engineering revisions are visible on purchase documents
    /// </summary>
    private static string TAG_EngineeringRevisionsOnPurchaseDocuments;
    /// <summary>
    /// Specifies whether the purchase module works together with the multisite financial module
    /// </summary>
    private static string TAG_FinancialMultiSiteAllowed;
    /// <summary>
    /// Specifies what prices and/or discounts should be taken into account during invoicing
    /// </summary>
    private static string TAG_SearchForPriceAndOrDiscountBasedOn;
    /// <summary>
    /// Specifies whether contract transactions repetitions are to be logged
    /// </summary>
    private static string TAG_LogContractTransactions;
    /// <summary>
    /// Specifies whether contract line transactions repetitions are to be logged
    /// </summary>
    private static string TAG_LogContractLineTransactions;
    /// <summary>
    /// Specifies whether order transactions and repetitions of purchase orders are to be logged to the purchase order history file
    /// </summary>
    private static string TAG_LogPurchaseOrderHistory;
    /// <summary>
    /// Specifies whether inquiry reminders, reminders and offers to printouts of inquiries and reminders are to be logged
    /// </summary>
    private static string TAG_LogInquiryHistory;
    /// <summary>
    /// Specifies whether sales turnover transactions for contracts should be logged
    /// </summary>
    private static string TAG_LogTurnoverOnContract;
    /// <summary>
    /// Specifies which action to take if the maximum quantity per invoice is exceeded for a special contract line
    /// </summary>
    private static string TAG_ActionOnExceedingMaximumQuantity;
    /// <summary>
    /// Specifies whether the LILO/OpenFinance combination is to be linked to Purchase
    /// </summary>
    private static string TAG_LinkWithFINANCE;
    /// <summary>
    /// Specifies how the average purchase price is to be calculated:  1 = the purchase has taken place at the company concerned  2 = the purchase has taken place at the supplier's (can be different companies if partners have been defined)
    /// </summary>
    private static string TAG_MethodOfCalculatingAveragePurchasePrice;
    /// <summary>
    /// How many discount levels is it possible to enter per invoice line (1/2/3/4)
    /// </summary>
    private static string TAG_NumberOfDiscountLevels;
    /// <summary>
    /// Specifies whether more contracts per purchase order are allowed.
    /// </summary>
    private static string TAG_SeveralSpecialContractsAllowedByPurchaseOrder;
    /// <summary>
    /// Specifies whether PCS contracts remain in existence if the point of contact is terminated
    /// </summary>
    private static string TAG_EvaluateContractBeforeDeleting;
    /// <summary>
    /// Specifies whether contract confirmations are printed immediately and / or record through activity/user.
    /// </summary>
    private static string TAG_PrintContractAcknowledgment;
    /// <summary>
    /// Specifies whether 'goods value' discount is to be given on purchase invoices
    /// </summary>
    private static string TAG_GoodsAmountDiscountOnPurchaseInvoices;
    /// <summary>
    /// Specifies whether 'goods value' discount is to be given on purchase orders
    /// </summary>
    private static string TAG_GoodsAmountDiscountOnPurchaseOrders;
    /// <summary>
    /// Specifies whether receipt by receipt and order per order is to be maintained on purchase
    /// </summary>
    private static string TAG_MaintainReceiptsByReceiptNumberOrderNumber;
    /// <summary>
    /// Specifies whether the special receipt numbering is implemented in the purchase module
    /// </summary>
    private static string TAG_SeriesInReceiptNumbering;
    /// <summary>
    /// Specifies whether the item to be manufactured or the components to be delivered (or both) is or are to be taken into account on goods received notes
    /// </summary>
    private static string TAG_ManufItemOrComponentsOnGoodsReceivedNotes;
    /// <summary>
    /// Specifies whether Purchase is linked with the Resource planning module (PCS option)
    /// </summary>
    private static string TAG_LinkWithPCSModule;
    /// <summary>
    /// Specifies whether the special invoice numbering is implemented in the purchase module
    /// </summary>
    private static string TAG_SeriesInInvoiceNumbering;
    /// <summary>
    /// Indicates for which sequence number the data should be read or changed
    /// </summary>
    private static string TAG_SequenceNumber;
    /// <summary>
    /// Specifies whether the special contract numbering is implemented in the purchase module
    /// </summary>
    private static string TAG_SeriesInContractNumbering;
    /// <summary>
    /// Specifies whether the special purchase order numbering is implemented in the purchase module
    /// </summary>
    private static string TAG_SeriesInOrderNumbering;
    /// <summary>
    /// Specifies whether the special purchase inquiry numbering is implemented in the purchase module
    /// </summary>
    private static string TAG_SeriesInInquiryNumbering;
    /// <summary>
    /// Specifies what price is taken as the basis for calculating the gross profit on invoices
    /// </summary>
    private static string TAG_BasePriceForGrossProfitCalculation;
    /// <summary>
    /// Should inventory status transactions be planned (UPI)
    /// </summary>
    private static string TAG_UpdatePlannedInventoryTransactions;
    /// <summary>
    /// Specifies the default alternative item code definition for the PCS module
    /// </summary>
    private static string TAG_DefaultAltItemCodeSystem;
    /// <summary>
    /// Specifies the number of additional contract acknowledgment copies to be printed
    /// </summary>
    private static string TAG_NumberOfExtraContractAcknowledgmentCopies;
    /// <summary>
    /// Specifies the first position number to be used on purchase order lines
    /// </summary>
    private static string TAG_FirstPositionNumberForAdditionalCostsSets;
    /// <summary>
    /// Specifies the number of levels within the bills of material to be reduced when the structures for purchase orders and invoices are generated from or updated by the sales module
    /// </summary>
    private static string TAG_NumberOfBOMLevelsToBeReduced;
    /// <summary>
    /// Specifies whether to ask / check for the purchase reason code.
    /// </summary>
    private static string TAG_PromptForChangeCodes;
    /// <summary>
    /// Priority of the supplier when determining the finishing company
    /// </summary>
    private static string TAG_PrioOfSupplierForDeterminingFinComp;
    /// <summary>
    /// Priority of the organization when determining the finishing company
    /// </summary>
    private static string TAG_PrioOfOrderSeriesForDeterminingFinComp;
    /// <summary>
    /// Specifies the number of inquiry copies that can be printed if auto-print is switched on
    /// </summary>
    private static string TAG_NumberOfExtraInquiryCopies;
    /// <summary>
    /// Specifies the number of reminder copies that can be printed if auto-print is switched on
    /// </summary>
    private static string TAG_NumberOfExtraReminderCopies;
    /// <summary>
    /// Determines whether the unit of measure definition of secondary unit of measures should be taken from the corresponding item/supplier or whether derivation from the latest price-determining purchase order should be attempted.
    /// </summary>
    private static string TAG_PurchaseOrderUnitOfMeasure;
    /// <summary>
    /// Priority of the user when determining the finishing company
    /// </summary>
    private static string TAG_PrioOfUserDefaultForDeterminingFinComp;
    /// <summary>
    /// Specifies the number of inquiry reminder copies that can be printed if auto-print is switched on
    /// </summary>
    private static string TAG_NumberOfExtraInquiryReminderCopies;
    /// <summary>
    /// Specifies the default number of days that are used to calculate the offer return once matching-relevant purchase inquiries is being created.
    /// </summary>
    private static string TAG_DefaultTermForReturningInquiries;
    /// <summary>
    /// Specifies the step size (valid from date) used to search for contracts within IMM220MRS (by contract).  The session kicks off searching for active contract records for the Valid From date, minus the number of days as specified in this parameter. If no results are found, the valid from date will be decreased by the step size, and a new search will be started. This search loop will end up with a result, or an empty window.
    /// </summary>
    private static string TAG_StepSizeForPurchaseContracts;
    /// <summary>
    /// Specifies the step size (valid from date) used to search for purchase inquiries.   The session will kick off searching for purchase inquiry records for the inquiry date, minus the number of days as specified in this parameter. If no results are found, the inquiry date will be decreased by the step size, and a new search will be started. This search loop will end up with a result, or an empty window.
    /// </summary>
    private static string TAG_StepSizeForPurchaseInquiries;
    /// <summary>
    /// Specifies the step size (order date) used to search for orders within IMM210MRS (by supplier). The session kicks off searching for order records for the delivery date, minus the number of days as specified in this parameter. If no results are found, the delivery date will be decreased by the step size, and a new search will be started. This search looop will end up with a result, or an empty window.
    /// </summary>
    private static string TAG_StepSizeForPurchaseOrderLines;

    /// <summary>
    /// Access methods for local member AutomaticRecalculationOfPricesAndDiscounts
    /// </summary>
    private static int m_AutomaticRecalculationOfPricesAndDiscounts;
    /// <summary>
    /// The (byte) cast is an unboxing conversion. It throws InvalidCastException unless
    /// getPrimalMember returns a boxed byte, so TypeCode.Byte and the cast type must stay in step.
    /// This holds for every getter here.
    /// </summary>
    public byte getAutomaticRecalculationOfPricesAndDiscounts()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_AutomaticRecalculationOfPricesAndDiscounts);
    }
    /// <summary>
    /// Reports whether the slot holds a value. Callers can check this before calling the getter to
    /// tell an unset member from a stored value.
    /// </summary>
    public bool hasAutomaticRecalculationOfPricesAndDiscounts()
    {
        return this.hasMember (m_AutomaticRecalculationOfPricesAndDiscounts);
    }
    public void setAutomaticRecalculationOfPricesAndDiscounts (byte p_AutomaticRecalculationOfPricesAndDiscounts)
    {
        // The TAG_ code is passed together with the index so the value is written against the
        // matching backend field.
        this.setPrimalMember (TypeCode.Byte, m_AutomaticRecalculationOfPricesAndDiscounts, p_AutomaticRecalculationOfPricesAndDiscounts, TAG_AutomaticRecalculationOfPricesAndDiscounts);
    }

    /// <summary>
    /// Access methods for local member AutomaticGenerationOfTransportOrders
    /// </summary>
    private static int m_AutomaticGenerationOfTransportOrders;
    public byte getAutomaticGenerationOfTransportOrders()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_AutomaticGenerationOfTransportOrders);
    }
    public bool hasAutomaticGenerationOfTransportOrders()
    {
        return this.hasMember (m_AutomaticGenerationOfTransportOrders);
    }
    public void setAutomaticGenerationOfTransportOrders (byte p_AutomaticGenerationOfTransportOrders)
    {
        this.setPrimalMember (TypeCode.Byte, m_AutomaticGenerationOfTransportOrders, p_AutomaticGenerationOfTransportOrders, TAG_AutomaticGenerationOfTransportOrders);
    }

    /// <summary>
    /// Access methods for local member AutomaticRecalculationOfAdditionalCosts
    /// </summary>
    private static int m_AutomaticRecalculationOfAdditionalCosts;
    public byte getAutomaticRecalculationOfAdditionalCosts()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_AutomaticRecalculationOfAdditionalCosts);
    }
    public bool hasAutomaticRecalculationOfAdditionalCosts()
    {
        return this.hasMember (m_AutomaticRecalculationOfAdditionalCosts);
    }
    public void setAutomaticRecalculationOfAdditionalCosts (byte p_AutomaticRecalculationOfAdditionalCosts)
    {
        this.setPrimalMember (TypeCode.Byte, m_AutomaticRecalculationOfAdditionalCosts, p_AutomaticRecalculationOfAdditionalCosts, TAG_AutomaticRecalculationOfAdditionalCosts);
    }

    /// <summary>
    /// Access methods for local member BackOrdersAllowed
    /// </summary>
    private static int m_BackOrdersAllowed;
    public byte getBackOrdersAllowed()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_BackOrdersAllowed);
    }
    public bool hasBackOrdersAllowed()
    {
        return this.hasMember (m_BackOrdersAllowed);
    }
    public void setBackOrdersAllowed (byte p_BackOrdersAllowed)
    {
        this.setPrimalMember (TypeCode.Byte, m_BackOrdersAllowed, p_BackOrdersAllowed, TAG_BackOrdersAllowed);
    }

    /// <summary>
    /// Access methods for local member TerminateRelationAfterOrderLineTransaction
    /// </summary>
    private static int m_TerminateRelationAfterOrderLineTransaction;
    public byte getTerminateRelationAfterOrderLineTransaction()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_TerminateRelationAfterOrderLineTransaction);
    }
    public bool hasTerminateRelationAfterOrderLineTransaction()
    {
        return this.hasMember (m_TerminateRelationAfterOrderLineTransaction);
    }
    public void setTerminateRelationAfterOrderLineTransaction (byte p_TerminateRelationAfterOrderLineTransaction)
    {
        this.setPrimalMember (TypeCode.Byte, m_TerminateRelationAfterOrderLineTransaction, p_TerminateRelationAfterOrderLineTransaction, TAG_TerminateRelationAfterOrderLineTransaction);
    }

    /// <summary>
    /// Access methods for local member MaintainingContractsAlwaysAllowed
    /// </summary>
    private static int m_MaintainingContractsAlwaysAllowed;
    public byte getMaintainingContractsAlwaysAllowed()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_MaintainingContractsAlwaysAllowed);
    }
    public bool hasMaintainingContractsAlwaysAllowed()
    {
        return this.hasMember (m_MaintainingContractsAlwaysAllowed);
    }
    public void setMaintainingContractsAlwaysAllowed (byte p_MaintainingContractsAlwaysAllowed)
    {
        this.setPrimalMember (TypeCode.Byte, m_MaintainingContractsAlwaysAllowed, p_MaintainingContractsAlwaysAllowed, TAG_MaintainingContractsAlwaysAllowed);
    }

    /// <summary>
    /// Access methods for local member CheckOnActualPurchaseInquiries
    /// </summary>
    private static int m_CheckOnActualPurchaseInquiries;
    public byte getCheckOnActualPurchaseInquiries()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_CheckOnActualPurchaseInquiries);
    }
    public bool hasCheckOnActualPurchaseInquiries()
    {
        return this.hasMember (m_CheckOnActualPurchaseInquiries);
    }
    public void setCheckOnActualPurchaseInquiries (byte p_CheckOnActualPurchaseInquiries)
    {
        this.setPrimalMember (TypeCode.Byte, m_CheckOnActualPurchaseInquiries, p_CheckOnActualPurchaseInquiries, TAG_CheckOnActualPurchaseInquiries);
    }

    /// <summary>
    /// Access methods for local member CheckOnActualPurchaseOrders
    /// </summary>
    private static int m_CheckOnActualPurchaseOrders;
    public byte getCheckOnActualPurchaseOrders()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_CheckOnActualPurchaseOrders);
    }
    public bool hasCheckOnActualPurchaseOrders()
    {
        return this.hasMember (m_CheckOnActualPurchaseOrders);
    }
    public void setCheckOnActualPurchaseOrders (byte p_CheckOnActualPurchaseOrders)
    {
        this.setPrimalMember (TypeCode.Byte, m_CheckOnActualPurchaseOrders, p_CheckOnActualPurchaseOrders, TAG_CheckOnActualPurchaseOrders);
    }

    /// <summary>
    /// Access methods for local member DeleteOrderDataIfReceivedCompletely
    /// </summary>
    private static int m_DeleteOrderDataIfReceivedCompletely;
    public byte getDeleteOrderDataIfReceivedCompletely()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_DeleteOrderDataIfReceivedCompletely);
    }
    public bool hasDeleteOrderDataIfReceivedCompletely()
    {
        return this.hasMember (m_DeleteOrderDataIfReceivedCompletely);
    }
    public void setDeleteOrderDataIfReceivedCompletely (byte p_DeleteOrderDataIfReceivedCompletely)
    {
        this.setPrimalMember (TypeCode.Byte, m_DeleteOrderDataIfReceivedCompletely, p_DeleteOrderDataIfReceivedCompletely, TAG_DeleteOrderDataIfReceivedCompletely);
    }

    /// <summary>
    /// Access methods for local member ReprintContractAcknowlAfterModification
    /// </summary>
    private static int m_ReprintContractAcknowlAfterModification;
    public byte getReprintContractAcknowlAfterModification()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_ReprintContractAcknowlAfterModification);
    }
    public bool hasReprintContractAcknowlAfterModification()
    {
        return this.hasMember (m_ReprintContractAcknowlAfterModification);
    }
    public void setReprintContractAcknowlAfterModification (byte p_ReprintContractAcknowlAfterModification)
    {
        this.setPrimalMember (TypeCode.Byte, m_ReprintContractAcknowlAfterModification, p_ReprintContractAcknowlAfterModification, TAG_ReprintContractAcknowlAfterModification);
    }

    /// <summary>
    /// Access methods for local member ContractModuleImplemented
    /// </summary>
    private static int m_ContractModuleImplemented;
    public byte getContractModuleImplemented()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_ContractModuleImplemented);
    }
    public bool hasContractModuleImplemented()
    {
        return this.hasMember (m_ContractModuleImplemented);
    }
    public void setContractModuleImplemented (byte p_ContractModuleImplemented)
    {
        this.setPrimalMember (TypeCode.Byte, m_ContractModuleImplemented, p_ContractModuleImplemented, TAG_ContractModuleImplemented);
    }

    /// <summary>
    /// Access methods for local member CopySpecialContractToNormalContract
    /// </summary>
    private static int m_CopySpecialContractToNormalContract;
    public byte getCopySpecialContractToNormalContract()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_CopySpecialContractToNormalContract);
    }
    public bool hasCopySpecialContractToNormalContract()
    {
        return this.hasMember (m_CopySpecialContractToNormalContract);
    }
    public void setCopySpecialContractToNormalContract (byte p_CopySpecialContractToNormalContract)
    {
        this.setPrimalMember (TypeCode.Byte, m_CopySpecialContractToNormalContract, p_CopySpecialContractToNormalContract, TAG_CopySpecialContractToNormalContract);
    }

    /// <summary>
    /// Access methods for local member NewTransportOrderWhenNew
    /// </summary>
    private static int m_NewTransportOrderWhenNew;
    public byte getNewTransportOrderWhenNew()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_NewTransportOrderWhenNew);
    }
    public bool hasNewTransportOrderWhenNew()
    {
        return this.hasMember (m_NewTransportOrderWhenNew);
    }
    public void setNewTransportOrderWhenNew (byte p_NewTransportOrderWhenNew)
    {
        this.setPrimalMember (TypeCode.Byte, m_NewTransportOrderWhenNew, p_NewTransportOrderWhenNew, TAG_NewTransportOrderWhenNew);
    }

    /// <summary>
    /// Access methods for local member CopyNormalContractToSpecialContract
    /// </summary>
    private static int m_CopyNormalContractToSpecialContract;
    public byte getCopyNormalContractToSpecialContract()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_CopyNormalContractToSpecialContract);
    }
    public bool hasCopyNormalContractToSpecialContract()
    {
        return this.hasMember (m_CopyNormalContractToSpecialContract);
    }
    public void setCopyNormalContractToSpecialContract (byte p_CopyNormalContractToSpecialContract)
    {
        this.setPrimalMember (TypeCode.Byte, m_CopyNormalContractToSpecialContract, p_CopyNormalContractToSpecialContract, TAG_CopyNormalContractToSpecialContract);
    }

    /// <summary>
    /// Access methods for local member CostServiceItemsOnClaimNotes
    /// </summary>
    private static int m_CostServiceItemsOnClaimNotes;
    public byte getCostServiceItemsOnClaimNotes()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_CostServiceItemsOnClaimNotes);
    }
    public bool hasCostServiceItemsOnClaimNotes()
    {
        return this.hasMember (m_CostServiceItemsOnClaimNotes);
    }
    public void setCostServiceItemsOnClaimNotes (byte p_CostServiceItemsOnClaimNotes)
    {
        this.setPrimalMember (TypeCode.Byte, m_CostServiceItemsOnClaimNotes, p_CostServiceItemsOnClaimNotes, TAG_CostServiceItemsOnClaimNotes);
    }

    /// <summary>
    /// Access methods for local member CostServiceItemsOnGoodsReceivedNotes
    /// </summary>
    private static int m_CostServiceItemsOnGoodsReceivedNotes;
    public byte getCostServiceItemsOnGoodsReceivedNotes()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_CostServiceItemsOnGoodsReceivedNotes);
    }
    public bool hasCostServiceItemsOnGoodsReceivedNotes()
    {
        return this.hasMember (m_CostServiceItemsOnGoodsReceivedNotes);
    }
    public void setCostServiceItemsOnGoodsReceivedNotes (byte p_CostServiceItemsOnGoodsReceivedNotes)
    {
        this.setPrimalMember (TypeCode.Byte, m_CostServiceItemsOnGoodsReceivedNotes, p_CostServiceItemsOnGoodsReceivedNotes, TAG_CostServiceItemsOnGoodsReceivedNotes);
    }

    /// <summary>
    /// Access methods for local member EngineeringRevisionsActiveInPurchase
    /// </summary>
    private static int m_EngineeringRevisionsActiveInPurchase;
    public byte getEngineeringRevisionsActiveInPurchase()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_EngineeringRevisionsActiveInPurchase);
    }
    public bool hasEngineeringRevisionsActiveInPurchase()
    {
        return this.hasMember (m_EngineeringRevisionsActiveInPurchase);
    }
    public void setEngineeringRevisionsActiveInPurchase (byte p_EngineeringRevisionsActiveInPurchase)
    {
        this.setPrimalMember (TypeCode.Byte, m_EngineeringRevisionsActiveInPurchase, p_EngineeringRevisionsActiveInPurchase, TAG_EngineeringRevisionsActiveInPurchase);
    }

    /// <summary>
    /// Access methods for local member EngineeringRevisionsOnPurchaseDocuments
    /// </summary>
    private static int m_EngineeringRevisionsOnPurchaseDocuments;
    public byte getEngineeringRevisionsOnPurchaseDocuments()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_EngineeringRevisionsOnPurchaseDocuments);
    }
    public bool hasEngineeringRevisionsOnPurchaseDocuments()
    {
        return this.hasMember (m_EngineeringRevisionsOnPurchaseDocuments);
    }
    public void setEngineeringRevisionsOnPurchaseDocuments (byte p_EngineeringRevisionsOnPurchaseDocuments)
    {
        this.setPrimalMember (TypeCode.Byte, m_EngineeringRevisionsOnPurchaseDocuments, p_EngineeringRevisionsOnPurchaseDocuments, TAG_EngineeringRevisionsOnPurchaseDocuments);
    }

    /// <summary>
    /// Access methods for local member FinancialMultiSiteAllowed
    /// </summary>
    private static int m_FinancialMultiSiteAllowed;
    public byte getFinancialMultiSiteAllowed()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_FinancialMultiSiteAllowed);
    }
    public bool hasFinancialMultiSiteAllowed()
    {
        return this.hasMember (m_FinancialMultiSiteAllowed);
    }
    public void setFinancialMultiSiteAllowed (byte p_FinancialMultiSiteAllowed)
    {
        this.setPrimalMember (TypeCode.Byte, m_FinancialMultiSiteAllowed, p_FinancialMultiSiteAllowed, TAG_FinancialMultiSiteAllowed);
    }

    /// <summary>
    /// Access methods for local member SearchForPriceAndOrDiscountBasedOn
    /// </summary>
    private static int m_SearchForPriceAndOrDiscountBasedOn;
    public byte getSearchForPriceAndOrDiscountBasedOn()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SearchForPriceAndOrDiscountBasedOn);
    }
    public bool hasSearchForPriceAndOrDiscountBasedOn()
    {
        return this.hasMember (m_SearchForPriceAndOrDiscountBasedOn);
    }
    public void setSearchForPriceAndOrDiscountBasedOn (byte p_SearchForPriceAndOrDiscountBasedOn)
    {
        this.setPrimalMember (TypeCode.Byte, m_SearchForPriceAndOrDiscountBasedOn, p_SearchForPriceAndOrDiscountBasedOn, TAG_SearchForPriceAndOrDiscountBasedOn);
    }

    /// <summary>
    /// Access methods for local member LogContractTransactions
    /// </summary>
    private static int m_LogContractTransactions;
    public byte getLogContractTransactions()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LogContractTransactions);
    }
    public bool hasLogContractTransactions()
    {
        return this.hasMember (m_LogContractTransactions);
    }
    public void setLogContractTransactions (byte p_LogContractTransactions)
    {
        this.setPrimalMember (TypeCode.Byte, m_LogContractTransactions, p_LogContractTransactions, TAG_LogContractTransactions);
    }

    /// <summary>
    /// Access methods for local member LogContractLineTransactions
    /// </summary>
    private static int m_LogContractLineTransactions;
    public byte getLogContractLineTransactions()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LogContractLineTransactions);
    }
    public bool hasLogContractLineTransactions()
    {
        return this.hasMember (m_LogContractLineTransactions);
    }
    public void setLogContractLineTransactions (byte p_LogContractLineTransactions)
    {
        this.setPrimalMember (TypeCode.Byte, m_LogContractLineTransactions, p_LogContractLineTransactions, TAG_LogContractLineTransactions);
    }

    /// <summary>
    /// Access methods for local member LogPurchaseOrderHistory
    /// </summary>
    private static int m_LogPurchaseOrderHistory;
    public byte getLogPurchaseOrderHistory()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LogPurchaseOrderHistory);
    }
    public bool hasLogPurchaseOrderHistory()
    {
        return this.hasMember (m_LogPurchaseOrderHistory);
    }
    public void setLogPurchaseOrderHistory (byte p_LogPurchaseOrderHistory)
    {
        this.setPrimalMember (TypeCode.Byte, m_LogPurchaseOrderHistory, p_LogPurchaseOrderHistory, TAG_LogPurchaseOrderHistory);
    }

    /// <summary>
    /// Access methods for local member LogInquiryHistory
    /// </summary>
    private static int m_LogInquiryHistory;
    public byte getLogInquiryHistory()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LogInquiryHistory);
    }
    public bool hasLogInquiryHistory()
    {
        return this.hasMember (m_LogInquiryHistory);
    }
    public void setLogInquiryHistory (byte p_LogInquiryHistory)
    {
        this.setPrimalMember (TypeCode.Byte, m_LogInquiryHistory, p_LogInquiryHistory, TAG_LogInquiryHistory);
    }

    /// <summary>
    /// Access methods for local member LogTurnoverOnContract
    /// </summary>
    private static int m_LogTurnoverOnContract;
    public byte getLogTurnoverOnContract()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LogTurnoverOnContract);
    }
    public bool hasLogTurnoverOnContract()
    {
        return this.hasMember (m_LogTurnoverOnContract);
    }
    public void setLogTurnoverOnContract (byte p_LogTurnoverOnContract)
    {
        this.setPrimalMember (TypeCode.Byte, m_LogTurnoverOnContract, p_LogTurnoverOnContract, TAG_LogTurnoverOnContract);
    }

    /// <summary>
    /// Access methods for local member ActionOnExceedingMaximumQuantity
    /// </summary>
    private static int m_ActionOnExceedingMaximumQuantity;
    public byte getActionOnExceedingMaximumQuantity()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_ActionOnExceedingMaximumQuantity);
    }
    public bool hasActionOnExceedingMaximumQuantity()
    {
        return this.hasMember (m_ActionOnExceedingMaximumQuantity);
    }
    public void setActionOnExceedingMaximumQuantity (byte p_ActionOnExceedingMaximumQuantity)
    {
        this.setPrimalMember (TypeCode.Byte, m_ActionOnExceedingMaximumQuantity, p_ActionOnExceedingMaximumQuantity, TAG_ActionOnExceedingMaximumQuantity);
    }

    /// <summary>
    /// Access methods for local member LinkWithFINANCE
    /// </summary>
    private static int m_LinkWithFINANCE;
    public byte getLinkWithFINANCE()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LinkWithFINANCE);
    }
    public bool hasLinkWithFINANCE()
    {
        return this.hasMember (m_LinkWithFINANCE);
    }
    public void setLinkWithFINANCE (byte p_LinkWithFINANCE)
    {
        this.setPrimalMember (TypeCode.Byte, m_LinkWithFINANCE, p_LinkWithFINANCE, TAG_LinkWithFINANCE);
    }

    /// <summary>
    /// Access methods for local member MethodOfCalculatingAveragePurchasePrice
    /// </summary>
    private static int m_MethodOfCalculatingAveragePurchasePrice;
    /// <summary>
    /// The field's comment lists 1 and 2 as the meaningful values. The byte type itself accepts
    /// anything from 0 to 255.
    /// </summary>
    public byte getMethodOfCalculatingAveragePurchasePrice()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_MethodOfCalculatingAveragePurchasePrice);
    }
    public bool hasMethodOfCalculatingAveragePurchasePrice()
    {
        return this.hasMember (m_MethodOfCalculatingAveragePurchasePrice);
    }
    public void setMethodOfCalculatingAveragePurchasePrice (byte p_MethodOfCalculatingAveragePurchasePrice)
    {
        this.setPrimalMember (TypeCode.Byte, m_MethodOfCalculatingAveragePurchasePrice, p_MethodOfCalculatingAveragePurchasePrice, TAG_MethodOfCalculatingAveragePurchasePrice);
    }

    /// <summary>
    /// Access methods for local member NumberOfDiscountLevels
    /// </summary>
    private static int m_NumberOfDiscountLevels;
    /// <summary>
    /// The value is a byte, so it can be 0..255. The field's own comment lists only 1/2/3/4, and
    /// nothing here restricts the value to that range.
    /// </summary>
    public byte getNumberOfDiscountLevels()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_NumberOfDiscountLevels);
    }
    public bool hasNumberOfDiscountLevels()
    {
        return this.hasMember (m_NumberOfDiscountLevels);
    }
    public void setNumberOfDiscountLevels (byte p_NumberOfDiscountLevels)
    {
        this.setPrimalMember (TypeCode.Byte, m_NumberOfDiscountLevels, p_NumberOfDiscountLevels, TAG_NumberOfDiscountLevels);
    }

    /// <summary>
    /// Access methods for local member SeveralSpecialContractsAllowedByPurchaseOrder
    /// </summary>
    private static int m_SeveralSpecialContractsAllowedByPurchaseOrder;
    public byte getSeveralSpecialContractsAllowedByPurchaseOrder()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SeveralSpecialContractsAllowedByPurchaseOrder);
    }
    public bool hasSeveralSpecialContractsAllowedByPurchaseOrder()
    {
        return this.hasMember (m_SeveralSpecialContractsAllowedByPurchaseOrder);
    }
    public void setSeveralSpecialContractsAllowedByPurchaseOrder (byte p_SeveralSpecialContractsAllowedByPurchaseOrder)
    {
        this.setPrimalMember (TypeCode.Byte, m_SeveralSpecialContractsAllowedByPurchaseOrder, p_SeveralSpecialContractsAllowedByPurchaseOrder, TAG_SeveralSpecialContractsAllowedByPurchaseOrder);
    }

    /// <summary>
    /// Access methods for local member EvaluateContractBeforeDeleting
    /// </summary>
    private static int m_EvaluateContractBeforeDeleting;
    public byte getEvaluateContractBeforeDeleting()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_EvaluateContractBeforeDeleting);
    }
    public bool hasEvaluateContractBeforeDeleting()
    {
        return this.hasMember (m_EvaluateContractBeforeDeleting);
    }
    public void setEvaluateContractBeforeDeleting (byte p_EvaluateContractBeforeDeleting)
    {
        this.setPrimalMember (TypeCode.Byte, m_EvaluateContractBeforeDeleting, p_EvaluateContractBeforeDeleting, TAG_EvaluateContractBeforeDeleting);
    }

    /// <summary>
    /// Access methods for local member PrintContractAcknowledgment
    /// </summary>
    private static int m_PrintContractAcknowledgment;
    public byte getPrintContractAcknowledgment()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_PrintContractAcknowledgment);
    }
    public bool hasPrintContractAcknowledgment()
    {
        return this.hasMember (m_PrintContractAcknowledgment);
    }
    public void setPrintContractAcknowledgment (byte p_PrintContractAcknowledgment)
    {
        this.setPrimalMember (TypeCode.Byte, m_PrintContractAcknowledgment, p_PrintContractAcknowledgment, TAG_PrintContractAcknowledgment);
    }

    /// <summary>
    /// Access methods for local member GoodsAmountDiscountOnPurchaseInvoices
    /// </summary>
    private static int m_GoodsAmountDiscountOnPurchaseInvoices;
    public byte getGoodsAmountDiscountOnPurchaseInvoices()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_GoodsAmountDiscountOnPurchaseInvoices);
    }
    public bool hasGoodsAmountDiscountOnPurchaseInvoices()
    {
        return this.hasMember (m_GoodsAmountDiscountOnPurchaseInvoices);
    }
    public void setGoodsAmountDiscountOnPurchaseInvoices (byte p_GoodsAmountDiscountOnPurchaseInvoices)
    {
        this.setPrimalMember (TypeCode.Byte, m_GoodsAmountDiscountOnPurchaseInvoices, p_GoodsAmountDiscountOnPurchaseInvoices, TAG_GoodsAmountDiscountOnPurchaseInvoices);
    }

    /// <summary>
    /// Access methods for local member GoodsAmountDiscountOnPurchaseOrders
    /// </summary>
    private static int m_GoodsAmountDiscountOnPurchaseOrders;
    public byte getGoodsAmountDiscountOnPurchaseOrders()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_GoodsAmountDiscountOnPurchaseOrders);
    }
    public bool hasGoodsAmountDiscountOnPurchaseOrders()
    {
        return this.hasMember (m_GoodsAmountDiscountOnPurchaseOrders);
    }
    public void setGoodsAmountDiscountOnPurchaseOrders (byte p_GoodsAmountDiscountOnPurchaseOrders)
    {
        this.setPrimalMember (TypeCode.Byte, m_GoodsAmountDiscountOnPurchaseOrders, p_GoodsAmountDiscountOnPurchaseOrders, TAG_GoodsAmountDiscountOnPurchaseOrders);
    }

    /// <summary>
    /// Access methods for local member MaintainReceiptsByReceiptNumberOrderNumber
    /// </summary>
    private static int m_MaintainReceiptsByReceiptNumberOrderNumber;
    public byte getMaintainReceiptsByReceiptNumberOrderNumber()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_MaintainReceiptsByReceiptNumberOrderNumber);
    }
    public bool hasMaintainReceiptsByReceiptNumberOrderNumber()
    {
        return this.hasMember (m_MaintainReceiptsByReceiptNumberOrderNumber);
    }
    public void setMaintainReceiptsByReceiptNumberOrderNumber (byte p_MaintainReceiptsByReceiptNumberOrderNumber)
    {
        this.setPrimalMember (TypeCode.Byte, m_MaintainReceiptsByReceiptNumberOrderNumber, p_MaintainReceiptsByReceiptNumberOrderNumber, TAG_MaintainReceiptsByReceiptNumberOrderNumber);
    }

    /// <summary>
    /// Access methods for local member SeriesInReceiptNumbering
    /// </summary>
    private static int m_SeriesInReceiptNumbering;
    public byte getSeriesInReceiptNumbering()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SeriesInReceiptNumbering);
    }
    public bool hasSeriesInReceiptNumbering()
    {
        return this.hasMember (m_SeriesInReceiptNumbering);
    }
    public void setSeriesInReceiptNumbering (byte p_SeriesInReceiptNumbering)
    {
        this.setPrimalMember (TypeCode.Byte, m_SeriesInReceiptNumbering, p_SeriesInReceiptNumbering, TAG_SeriesInReceiptNumbering);
    }

    /// <summary>
    /// Access methods for local member ManufItemOrComponentsOnGoodsReceivedNotes
    /// </summary>
    private static int m_ManufItemOrComponentsOnGoodsReceivedNotes;
    public byte getManufItemOrComponentsOnGoodsReceivedNotes()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_ManufItemOrComponentsOnGoodsReceivedNotes);
    }
    public bool hasManufItemOrComponentsOnGoodsReceivedNotes()
    {
        return this.hasMember (m_ManufItemOrComponentsOnGoodsReceivedNotes);
    }
    public void setManufItemOrComponentsOnGoodsReceivedNotes (byte p_ManufItemOrComponentsOnGoodsReceivedNotes)
    {
        this.setPrimalMember (TypeCode.Byte, m_ManufItemOrComponentsOnGoodsReceivedNotes, p_ManufItemOrComponentsOnGoodsReceivedNotes, TAG_ManufItemOrComponentsOnGoodsReceivedNotes);
    }

    /// <summary>
    /// Access methods for local member LinkWithPCSModule
    /// </summary>
    private static int m_LinkWithPCSModule;
    public byte getLinkWithPCSModule()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_LinkWithPCSModule);
    }
    public bool hasLinkWithPCSModule()
    {
        return this.hasMember (m_LinkWithPCSModule);
    }
    public void setLinkWithPCSModule (byte p_LinkWithPCSModule)
    {
        this.setPrimalMember (TypeCode.Byte, m_LinkWithPCSModule, p_LinkWithPCSModule, TAG_LinkWithPCSModule);
    }

    /// <summary>
    /// Access methods for local member SeriesInInvoiceNumbering
    /// </summary>
    private static int m_SeriesInInvoiceNumbering;
    public byte getSeriesInInvoiceNumbering()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SeriesInInvoiceNumbering);
    }
    public bool hasSeriesInInvoiceNumbering()
    {
        return this.hasMember (m_SeriesInInvoiceNumbering);
    }
    public void setSeriesInInvoiceNumbering (byte p_SeriesInInvoiceNumbering)
    {
        this.setPrimalMember (TypeCode.Byte, m_SeriesInInvoiceNumbering, p_SeriesInInvoiceNumbering, TAG_SeriesInInvoiceNumbering);
    }

    /// <summary>
    /// Access methods for local member SequenceNumber
    /// </summary>
    private static int m_SequenceNumber;
    /// <summary>
    /// This getter unboxes to short, so getPrimalMember has to return a boxed Int16 here. A boxed
    /// byte or int would fail the cast.
    /// </summary>
    public short getSequenceNumber()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_SequenceNumber);
    }
    public bool hasSequenceNumber()
    {
        return this.hasMember (m_SequenceNumber);
    }
    public void setSequenceNumber (short p_SequenceNumber)
    {
        this.setPrimalMember (TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber);
    }

    /// <summary>
    /// Access methods for local member SeriesInContractNumbering
    /// </summary>
    private static int m_SeriesInContractNumbering;
    public byte getSeriesInContractNumbering()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SeriesInContractNumbering);
    }
    public bool hasSeriesInContractNumbering()
    {
        return this.hasMember (m_SeriesInContractNumbering);
    }
    public void setSeriesInContractNumbering (byte p_SeriesInContractNumbering)
    {
        this.setPrimalMember (TypeCode.Byte, m_SeriesInContractNumbering, p_SeriesInContractNumbering, TAG_SeriesInContractNumbering);
    }

    /// <summary>
    /// Access methods for local member SeriesInOrderNumbering
    /// </summary>
    private static int m_SeriesInOrderNumbering;
    public byte getSeriesInOrderNumbering()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SeriesInOrderNumbering);
    }
    public bool hasSeriesInOrderNumbering()
    {
        return this.hasMember (m_SeriesInOrderNumbering);
    }
    public void setSeriesInOrderNumbering (byte p_SeriesInOrderNumbering)
    {
        this.setPrimalMember (TypeCode.Byte, m_SeriesInOrderNumbering, p_SeriesInOrderNumbering, TAG_SeriesInOrderNumbering);
    }

    /// <summary>
    /// Access methods for local member SeriesInInquiryNumbering
    /// </summary>
    private static int m_SeriesInInquiryNumbering;
    public byte getSeriesInInquiryNumbering()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_SeriesInInquiryNumbering);
    }
    public bool hasSeriesInInquiryNumbering()
    {
        return this.hasMember (m_SeriesInInquiryNumbering);
    }
    public void setSeriesInInquiryNumbering (byte p_SeriesInInquiryNumbering)
    {
        this.setPrimalMember (TypeCode.Byte, m_SeriesInInquiryNumbering, p_SeriesInInquiryNumbering, TAG_SeriesInInquiryNumbering);
    }

    /// <summary>
    /// Access methods for local member BasePriceForGrossProfitCalculation
    /// </summary>
    private static int m_BasePriceForGrossProfitCalculation;
    public byte getBasePriceForGrossProfitCalculation()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_BasePriceForGrossProfitCalculation);
    }
    public bool hasBasePriceForGrossProfitCalculation()
    {
        return this.hasMember (m_BasePriceForGrossProfitCalculation);
    }
    public void setBasePriceForGrossProfitCalculation (byte p_BasePriceForGrossProfitCalculation)
    {
        this.setPrimalMember (TypeCode.Byte, m_BasePriceForGrossProfitCalculation, p_BasePriceForGrossProfitCalculation, TAG_BasePriceForGrossProfitCalculation);
    }

    /// <summary>
    /// Access methods for local member UpdatePlannedInventoryTransactions
    /// </summary>
    private static int m_UpdatePlannedInventoryTransactions;
    public byte getUpdatePlannedInventoryTransactions()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_UpdatePlannedInventoryTransactions);
    }
    public bool hasUpdatePlannedInventoryTransactions()
    {
        return this.hasMember (m_UpdatePlannedInventoryTransactions);
    }
    public void setUpdatePlannedInventoryTransactions (byte p_UpdatePlannedInventoryTransactions)
    {
        this.setPrimalMember (TypeCode.Byte, m_UpdatePlannedInventoryTransactions, p_UpdatePlannedInventoryTransactions, TAG_UpdatePlannedInventoryTransactions);
    }

    /// <summary>
    /// Access methods for local member DefaultAltItemCodeSystem
    /// </summary>
    private static int m_DefaultAltItemCodeSystem;
    /// <summary>
    /// This member is a string, so the cast is a reference conversion rather than an unboxing one.
    /// A stored null is returned as null instead of throwing.
    /// </summary>
    public string getDefaultAltItemCodeSystem()
    {
        return (string)this.getPrimalMember (TypeCode.String, m_DefaultAltItemCodeSystem);
    }
    public bool hasDefaultAltItemCodeSystem()
    {
        return this.hasMember (m_DefaultAltItemCodeSystem);
    }
    /// <summary>
    /// The parameter is System.String (the same type as string). The value is stored under
    /// TypeCode.String.
    /// </summary>
    public void setDefaultAltItemCodeSystem (String p_DefaultAltItemCodeSystem)
    {
        this.setPrimalMember (TypeCode.String, m_DefaultAltItemCodeSystem, p_DefaultAltItemCodeSystem, TAG_DefaultAltItemCodeSystem);
    }

    /// <summary>
    /// Access methods for local member NumberOfExtraContractAcknowledgmentCopies
    /// </summary>
    private static int m_NumberOfExtraContractAcknowledgmentCopies;
    /// <summary>
    /// The copy count is an Int16, so it can be anywhere from -32768 to 32767. Nothing here rejects
    /// a negative count.
    /// </summary>
    public short getNumberOfExtraContractAcknowledgmentCopies()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_NumberOfExtraContractAcknowledgmentCopies);
    }
    public bool hasNumberOfExtraContractAcknowledgmentCopies()
    {
        return this.hasMember (m_NumberOfExtraContractAcknowledgmentCopies);
    }
    public void setNumberOfExtraContractAcknowledgmentCopies (short p_NumberOfExtraContractAcknowledgmentCopies)
    {
        this.setPrimalMember (TypeCode.Int16, m_NumberOfExtraContractAcknowledgmentCopies, p_NumberOfExtraContractAcknowledgmentCopies, TAG_NumberOfExtraContractAcknowledgmentCopies);
    }

    /// <summary>
    /// Access methods for local member FirstPositionNumberForAdditionalCostsSets
    /// </summary>
    private static int m_FirstPositionNumberForAdditionalCostsSets;
    public short getFirstPositionNumberForAdditionalCostsSets()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_FirstPositionNumberForAdditionalCostsSets);
    }
    public bool hasFirstPositionNumberForAdditionalCostsSets()
    {
        return this.hasMember (m_FirstPositionNumberForAdditionalCostsSets);
    }
    public void setFirstPositionNumberForAdditionalCostsSets (short p_FirstPositionNumberForAdditionalCostsSets)
    {
        this.setPrimalMember (TypeCode.Int16, m_FirstPositionNumberForAdditionalCostsSets, p_FirstPositionNumberForAdditionalCostsSets, TAG_FirstPositionNumberForAdditionalCostsSets);
    }

    /// <summary>
    /// Access methods for local member NumberOfBOMLevelsToBeReduced
    /// </summary>
    private static int m_NumberOfBOMLevelsToBeReduced;
    public short getNumberOfBOMLevelsToBeReduced()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_NumberOfBOMLevelsToBeReduced);
    }
    public bool hasNumberOfBOMLevelsToBeReduced()
    {
        return this.hasMember (m_NumberOfBOMLevelsToBeReduced);
    }
    public void setNumberOfBOMLevelsToBeReduced (short p_NumberOfBOMLevelsToBeReduced)
    {
        this.setPrimalMember (TypeCode.Int16, m_NumberOfBOMLevelsToBeReduced, p_NumberOfBOMLevelsToBeReduced, TAG_NumberOfBOMLevelsToBeReduced);
    }

    /// <summary>
    /// Access methods for local member PromptForChangeCodes
    /// </summary>
    private static int m_PromptForChangeCodes;
    public byte getPromptForChangeCodes()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_PromptForChangeCodes);
    }
    public bool hasPromptForChangeCodes()
    {
        return this.hasMember (m_PromptForChangeCodes);
    }
    public void setPromptForChangeCodes (byte p_PromptForChangeCodes)
    {
        this.setPrimalMember (TypeCode.Byte, m_PromptForChangeCodes, p_PromptForChangeCodes, TAG_PromptForChangeCodes);
    }

    /// <summary>
    /// Access methods for local member PrioOfSupplierForDeterminingFinComp
    /// </summary>
    private static int m_PrioOfSupplierForDeterminingFinComp;
    public byte getPrioOfSupplierForDeterminingFinComp()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_PrioOfSupplierForDeterminingFinComp);
    }
    public bool hasPrioOfSupplierForDeterminingFinComp()
    {
        return this.hasMember (m_PrioOfSupplierForDeterminingFinComp);
    }
    public void setPrioOfSupplierForDeterminingFinComp (byte p_PrioOfSupplierForDeterminingFinComp)
    {
        this.setPrimalMember (TypeCode.Byte, m_PrioOfSupplierForDeterminingFinComp, p_PrioOfSupplierForDeterminingFinComp, TAG_PrioOfSupplierForDeterminingFinComp);
    }

    /// <summary>
    /// Access methods for local member PrioOfOrderSeriesForDeterminingFinComp
    /// </summary>
    private static int m_PrioOfOrderSeriesForDeterminingFinComp;
    public byte getPrioOfOrderSeriesForDeterminingFinComp()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_PrioOfOrderSeriesForDeterminingFinComp);
    }
    public bool hasPrioOfOrderSeriesForDeterminingFinComp()
    {
        return this.hasMember (m_PrioOfOrderSeriesForDeterminingFinComp);
    }
    public void setPrioOfOrderSeriesForDeterminingFinComp (byte p_PrioOfOrderSeriesForDeterminingFinComp)
    {
        this.setPrimalMember (TypeCode.Byte, m_PrioOfOrderSeriesForDeterminingFinComp, p_PrioOfOrderSeriesForDeterminingFinComp, TAG_PrioOfOrderSeriesForDeterminingFinComp);
    }

    /// <summary>
    /// Access methods for local member NumberOfExtraInquiryCopies
    /// </summary>
    private static int m_NumberOfExtraInquiryCopies;
    public short getNumberOfExtraInquiryCopies()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_NumberOfExtraInquiryCopies);
    }
    public bool hasNumberOfExtraInquiryCopies()
    {
        return this.hasMember (m_NumberOfExtraInquiryCopies);
    }
    public void setNumberOfExtraInquiryCopies (short p_NumberOfExtraInquiryCopies)
    {
        this.setPrimalMember (TypeCode.Int16, m_NumberOfExtraInquiryCopies, p_NumberOfExtraInquiryCopies, TAG_NumberOfExtraInquiryCopies);
    }

    /// <summary>
    /// Access methods for local member NumberOfExtraReminderCopies
    /// </summary>
    private static int m_NumberOfExtraReminderCopies;
    public short getNumberOfExtraReminderCopies()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_NumberOfExtraReminderCopies);
    }
    public bool hasNumberOfExtraReminderCopies()
    {
        return this.hasMember (m_NumberOfExtraReminderCopies);
    }
    public void setNumberOfExtraReminderCopies (short p_NumberOfExtraReminderCopies)
    {
        this.setPrimalMember (TypeCode.Int16, m_NumberOfExtraReminderCopies, p_NumberOfExtraReminderCopies, TAG_NumberOfExtraReminderCopies);
    }

    /// <summary>
    /// Access methods for local member PurchaseOrderUnitOfMeasure
    /// </summary>
    private static int m_PurchaseOrderUnitOfMeasure;
    /// <summary>
    /// This member is read and written as a string, unlike the numeric members around it.
    /// </summary>
    public string getPurchaseOrderUnitOfMeasure()
    {
        return (string)this.getPrimalMember (TypeCode.String, m_PurchaseOrderUnitOfMeasure);
    }
    public bool hasPurchaseOrderUnitOfMeasure()
    {
        return this.hasMember (m_PurchaseOrderUnitOfMeasure);
    }
    public void setPurchaseOrderUnitOfMeasure (String p_PurchaseOrderUnitOfMeasure)
    {
        this.setPrimalMember (TypeCode.String, m_PurchaseOrderUnitOfMeasure, p_PurchaseOrderUnitOfMeasure, TAG_PurchaseOrderUnitOfMeasure);
    }

    /// <summary>
    /// Access methods for local member PrioOfUserDefaultForDeterminingFinComp
    /// </summary>
    private static int m_PrioOfUserDefaultForDeterminingFinComp;
    public byte getPrioOfUserDefaultForDeterminingFinComp()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_PrioOfUserDefaultForDeterminingFinComp);
    }
    public bool hasPrioOfUserDefaultForDeterminingFinComp()
    {
        return this.hasMember (m_PrioOfUserDefaultForDeterminingFinComp);
    }
    public void setPrioOfUserDefaultForDeterminingFinComp (byte p_PrioOfUserDefaultForDeterminingFinComp)
    {
        this.setPrimalMember (TypeCode.Byte, m_PrioOfUserDefaultForDeterminingFinComp, p_PrioOfUserDefaultForDeterminingFinComp, TAG_PrioOfUserDefaultForDeterminingFinComp);
    }

    /// <summary>
    /// Access methods for local member NumberOfExtraInquiryReminderCopies
    /// </summary>
    private static int m_NumberOfExtraInquiryReminderCopies;
    public short getNumberOfExtraInquiryReminderCopies()
    {
        return (short)this.getPrimalMember (TypeCode.Int16, m_NumberOfExtraInquiryReminderCopies);
    }
    public bool hasNumberOfExtraInquiryReminderCopies()
    {
        return this.hasMember (m_NumberOfExtraInquiryReminderCopies);
    }
    public void setNumberOfExtraInquiryReminderCopies (short p_NumberOfExtraInquiryReminderCopies)
    {
        this.setPrimalMember (TypeCode.Int16, m_NumberOfExtraInquiryReminderCopies, p_NumberOfExtraInquiryReminderCopies, TAG_NumberOfExtraInquiryReminderCopies);
    }

    /// <summary>
    /// Access methods for local member DefaultTermForReturningInquiries
    /// </summary>
    private static int m_DefaultTermForReturningInquiries;
    /// <summary>
    /// This is the only Int32 member. The cast is (int) and the type code is TypeCode.Int32; both
    /// must change together.
    /// </summary>
    public int getDefaultTermForReturningInquiries()
    {
        return (int)this.getPrimalMember (TypeCode.Int32, m_DefaultTermForReturningInquiries);
    }
    public bool hasDefaultTermForReturningInquiries()
    {
        return this.hasMember (m_DefaultTermForReturningInquiries);
    }
    public void setDefaultTermForReturningInquiries (int p_DefaultTermForReturningInquiries)
    {
        this.setPrimalMember (TypeCode.Int32, m_DefaultTermForReturningInquiries, p_DefaultTermForReturningInquiries, TAG_DefaultTermForReturningInquiries);
    }

    /// <summary>
    /// Access methods for local member StepSizeForPurchaseContracts
    /// </summary>
    private static int m_StepSizeForPurchaseContracts;
    /// <summary>
    /// The step size is a byte, so a single step can be at most 255 days. For example, a step of 7
    /// moves the search window back 7 days for each round that finds nothing.
    /// </summary>
    public byte getStepSizeForPurchaseContracts()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_StepSizeForPurchaseContracts);
    }
    public bool hasStepSizeForPurchaseContracts()
    {
        return this.hasMember (m_StepSizeForPurchaseContracts);
    }
    /// <summary>
    /// Because the parameter is a byte, values above 255 must be narrowed by the caller before this
    /// setter is called.
    /// </summary>
    public void setStepSizeForPurchaseContracts (byte p_StepSizeForPurchaseContracts)
    {
        this.setPrimalMember (TypeCode.Byte, m_StepSizeForPurchaseContracts, p_StepSizeForPurchaseContracts, TAG_StepSizeForPurchaseContracts);
    }

    /// <summary>
    /// Access methods for local member StepSizeForPurchaseInquiries
    /// </summary>
    private static int m_StepSizeForPurchaseInquiries;
    public byte getStepSizeForPurchaseInquiries()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_StepSizeForPurchaseInquiries);
    }
    public bool hasStepSizeForPurchaseInquiries()
    {
        return this.hasMember (m_StepSizeForPurchaseInquiries);
    }
    public void setStepSizeForPurchaseInquiries (byte p_StepSizeForPurchaseInquiries)
    {
        this.setPrimalMember (TypeCode.Byte, m_StepSizeForPurchaseInquiries, p_StepSizeForPurchaseInquiries, TAG_StepSizeForPurchaseInquiries);
    }

    /// <summary>
    /// Access methods for local member StepSizeForPurchaseOrderLines
    /// </summary>
    private static int m_StepSizeForPurchaseOrderLines;
    /// <summary>
    /// This follows the same byte-width rule as the other step sizes: 0..255 days per step.
    /// </summary>
    public byte getStepSizeForPurchaseOrderLines()
    {
        return (byte)this.getPrimalMember (TypeCode.Byte, m_StepSizeForPurchaseOrderLines);
    }
    public bool hasStepSizeForPurchaseOrderLines()
    {
        return this.hasMember (m_StepSizeForPurchaseOrderLines);
    }
    public void setStepSizeForPurchaseOrderLines (byte p_StepSizeForPurchaseOrderLines)
    {
        this.setPrimalMember (TypeCode.Byte, m_StepSizeForPurchaseOrderLines, p_StepSizeForPurchaseOrderLines, TAG_StepSizeForPurchaseOrderLines);
    }

    /// <summary>
    /// Initiate the type class.
    /// </summary>
    public static Type initializeClass()
    {
        // _TYPE_NAME is set in the static constructor, which has run by the time this static
        // method executes. The name is assembly-qualified, so this lookup does not depend on the
        // calling assembly.
        return Type.GetType (_TYPE_NAME);
    }

    /// <summary>
    /// Implementation of initial static members for functioning within reflection mechanism
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// This holds the assembly-qualified name, not the short class name. Every registration call
    /// and the parameterless constructor key on it.
    /// </summary>
    private static string _TYPE_NAME;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// The constructor sets up the necessary type dictionary within the base primal class
    /// </summary>
    public PURParameters () : base (_TYPE_NAME)
    {}

    /// <summary>
    /// Builds this object from an existing BusinessObject by way of the base constructor. The type
    /// name is not passed on this path.
    /// </summary>
    public PURParameters (BusinessObject bo) : base (bo)
    {}

    /// <summary>
    /// The static constructor initializes the type within the type dictionary.
    /// Remember that it is only called once (static characteristic).
    /// </summary>
    static PURParameters ()
    {
        // Set the various static members to a value
        _TAG_NAME = "tdpur000";
        // Type.GetType with a bare name resolves only because this class sits in the global
        // namespace of the calling assembly. If the class is moved into a namespace, the call
        // returns null and reading AssemblyQualifiedName throws, which aborts the whole static
        // constructor.
        _TYPE_NAME = Type.GetType ("PURParameters").AssemblyQualifiedName;
        // Every TAG_ field code must be assigned before the registerTagName calls below, because
        // those calls read these static strings. A code still null at that point would be
        // registered as null.
        TAG_AutomaticRecalculationOfPricesAndDiscounts = "acpd.4";
        TAG_AutomaticGenerationOfTransportOrders = "agto.4";
        TAG_AutomaticRecalculationOfAdditionalCosts = "arac.4";
        TAG_BackOrdersAllowed = "back.4";
        TAG_TerminateRelationAfterOrderLineTransaction = "brla.3";
        TAG_MaintainingContractsAlwaysAllowed = "cabt.3";
        TAG_CheckOnActualPurchaseInquiries = "caiq.4";
        TAG_CheckOnActualPurchaseOrders = "capo.1";
        TAG_DeleteOrderDataIfReceivedCompletely = "clro.4";
        TAG_ReprintContractAcknowlAfterModification = "cmod.3";
        TAG_ContractModuleImplemented = "conp.3";
        TAG_CopySpecialContractToNormalContract = "cppy.3";
        TAG_NewTransportOrderWhenNew = "cpty.4";
        TAG_CopyNormalContractToSpecialContract = "cpyp.3";
        TAG_CostServiceItemsOnClaimNotes = "csoc.4";
        TAG_CostServiceItemsOnGoodsReceivedNotes = "csog.4";
        TAG_EngineeringRevisionsActiveInPurchase = "erac.4";
        TAG_EngineeringRevisionsOnPurchaseDocuments = "erdc.4";
        TAG_FinancialMultiSiteAllowed = "fmsa";
        TAG_SearchForPriceAndOrDiscountBasedOn = "fpri.4";
        TAG_LogContractTransactions = "hish.3";
        TAG_LogContractLineTransactions = "hisl.3";
        TAG_LogPurchaseOrderHistory = "hisp.5";
        TAG_LogInquiryHistory = "hisq.1";
        TAG_LogTurnoverOnContract = "hist.3";
        TAG_ActionOnExceedingMaximumQuantity = "imae.3";
        TAG_LinkWithFINANCE = "lipf.6";
        TAG_MethodOfCalculatingAveragePurchasePrice = "mavp.4";
        TAG_NumberOfDiscountLevels = "mldi.4";
        TAG_SeveralSpecialContractsAllowedByPurchaseOrder = "muco.3";
        TAG_EvaluateContractBeforeDeleting = "ndbe.3";
        TAG_PrintContractAcknowledgment = "pcac.3";
        TAG_GoodsAmountDiscountOnPurchaseInvoices = "pitd.4";
        TAG_GoodsAmountDiscountOnPurchaseOrders = "potd.4";
        TAG_MaintainReceiptsByReceiptNumberOrderNumber = "purc.4";
        TAG_SeriesInReceiptNumbering = "reno.4";
        TAG_ManufItemOrComponentsOnGoodsReceivedNotes = "rnlb.4";
        TAG_LinkWithPCSModule = "rpcs.3";
        TAG_SeriesInInvoiceNumbering = "sepi.4";
        TAG_SequenceNumber = "sern";
        TAG_SeriesInContractNumbering = "serp.3";
        // "serp.3" and "serp.4" are different codes even though they share a stem, so the suffix
        // must be kept exactly as written. Collapsing them would map two members onto one field.
        TAG_SeriesInOrderNumbering = "serp.4";
        TAG_SeriesInInquiryNumbering = "serq.1";
        TAG_BasePriceForGrossProfitCalculation = "tcsp.5";
        TAG_UpdatePlannedInventoryTransactions = "uoia.3";
        TAG_DefaultAltItemCodeSystem = "citt";
        TAG_NumberOfExtraContractAcknowledgmentCopies = "copy.3";
        TAG_FirstPositionNumberForAdditionalCostsSets = "cspn.4";
        TAG_NumberOfBOMLevelsToBeReduced = "nbol";
        TAG_PromptForChangeCodes = "pccd.5";
        TAG_PrioOfSupplierForDeterminingFinComp = "pcus";
        TAG_PrioOfOrderSeriesForDeterminingFinComp = "pors";
        TAG_NumberOfExtraInquiryCopies = "pqcp.1";
        TAG_NumberOfExtraReminderCopies = "prcp.4";
        TAG_PurchaseOrderUnitOfMeasure = "puom";
        TAG_PrioOfUserDefaultForDeterminingFinComp = "pusd";
        TAG_NumberOfExtraInquiryReminderCopies = "rmcp.1";
        TAG_DefaultTermForReturningInquiries = "rpds.1";
        TAG_StepSizeForPurchaseContracts = "sspc.3";
        TAG_StepSizeForPurchaseInquiries = "sspi.1";
        TAG_StepSizeForPurchaseOrderLines = "sspo.4";

        // Allocate the various index tags for local members
        m_AutomaticRecalculationOfPricesAndDiscounts = 0;
        // Member indices start at 0 and run without gaps up to 60. Each index is the slot number
        // the accessors pass to getPrimalMember, hasMember and setPrimalMember, so two members
        // must never share one.
        m_AutomaticGenerationOfTransportOrders = 1;
        m_AutomaticRecalculationOfAdditionalCosts = 2;
        m_BackOrdersAllowed = 3;
        m_TerminateRelationAfterOrderLineTransaction = 4;
        m_MaintainingContractsAlwaysAllowed = 5;
        m_CheckOnActualPurchaseInquiries = 6;
        m_CheckOnActualPurchaseOrders = 7;
        m_DeleteOrderDataIfReceivedCompletely = 8;
        m_ReprintContractAcknowlAfterModification = 9;
        m_ContractModuleImplemented = 10;
        m_CopySpecialContractToNormalContract = 11;
        m_NewTransportOrderWhenNew = 12;
        m_CopyNormalContractToSpecialContract = 13;
        m_CostServiceItemsOnClaimNotes = 14;
        m_CostServiceItemsOnGoodsReceivedNotes = 15;
        m_EngineeringRevisionsActiveInPurchase = 16;
        m_EngineeringRevisionsOnPurchaseDocuments = 17;
        m_FinancialMultiSiteAllowed = 18;
        m_SearchForPriceAndOrDiscountBasedOn = 19;
        m_LogContractTransactions = 20;
        m_LogContractLineTransactions = 21;
        m_LogPurchaseOrderHistory = 22;
        m_LogInquiryHistory = 23;
        m_LogTurnoverOnContract = 24;
        m_ActionOnExceedingMaximumQuantity = 25;
        m_LinkWithFINANCE = 26;
        m_MethodOfCalculatingAveragePurchasePrice = 27;
        m_NumberOfDiscountLevels = 28;
        m_SeveralSpecialContractsAllowedByPurchaseOrder = 29;
        m_EvaluateContractBeforeDeleting = 30;
        m_PrintContractAcknowledgment = 31;
        m_GoodsAmountDiscountOnPurchaseInvoices = 32;
        m_GoodsAmountDiscountOnPurchaseOrders = 33;
        m_MaintainReceiptsByReceiptNumberOrderNumber = 34;
        m_SeriesInReceiptNumbering = 35;
        m_ManufItemOrComponentsOnGoodsReceivedNotes = 36;
        m_LinkWithPCSModule = 37;
        m_SeriesInInvoiceNumbering = 38;
        // SequenceNumber is the one Int16 member in the middle of a run of Byte members. Its index
        // still follows plain declaration order, not grouping by type.
        m_SequenceNumber = 39;
        m_SeriesInContractNumbering = 40;
        m_SeriesInOrderNumbering = 41;
        m_SeriesInInquiryNumbering = 42;
        m_BasePriceForGrossProfitCalculation = 43;
        m_UpdatePlannedInventoryTransactions = 44;
        m_DefaultAltItemCodeSystem = 45;
        m_NumberOfExtraContractAcknowledgmentCopies = 46;
        m_FirstPositionNumberForAdditionalCostsSets = 47;
        m_NumberOfBOMLevelsToBeReduced = 48;
        m_PromptForChangeCodes = 49;
        m_PrioOfSupplierForDeterminingFinComp = 50;
        m_PrioOfOrderSeriesForDeterminingFinComp = 51;
        m_NumberOfExtraInquiryCopies = 52;
        m_NumberOfExtraReminderCopies = 53;
        m_PurchaseOrderUnitOfMeasure = 54;
        m_PrioOfUserDefaultForDeterminingFinComp = 55;
        m_NumberOfExtraInquiryReminderCopies = 56;
        m_DefaultTermForReturningInquiries = 57;
        m_StepSizeForPurchaseContracts = 58;
        m_StepSizeForPurchaseInquiries = 59;
        // This is the highest index. s_memberCount below must be exactly one more than it.
        m_StepSizeForPurchaseOrderLines = 60;

        // Setup the initial type size information
        s_memberCount = 61;
        // No vector members and no nested types are declared, so both counts are 0. s_typeElements
        // is therefore an empty array rather than null.
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0 this creates a zero-length array. setDependencies and
        // initializeTypeInfo receive it as an empty dependency list.
        s_typeElements = new System.Type[s_typeCount];

        // Setup the type information
        setNames (Type.GetType (_TYPE_NAME), new String[] { _TAG_NAME,"PURParameters" });
        setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
        // The member count passed here sizes the type's member table. Every index registered below
        // has to fall inside 0..s_memberCount-1.
        initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call links a backend field code to its local index. The pairing has to match the
        // TAG_/m_ names exactly, or reads and writes land on the wrong field.
        registerTagName (_TYPE_NAME, TAG_AutomaticRecalculationOfPricesAndDiscounts, m_AutomaticRecalculationOfPricesAndDiscounts, -1, -1);
        registerTagName (_TYPE_NAME, TAG_AutomaticGenerationOfTransportOrders, m_AutomaticGenerationOfTransportOrders, -1, -1);
        registerTagName (_TYPE_NAME, TAG_AutomaticRecalculationOfAdditionalCosts, m_AutomaticRecalculationOfAdditionalCosts, -1, -1);
        registerTagName (_TYPE_NAME, TAG_BackOrdersAllowed, m_BackOrdersAllowed, -1, -1);
        registerTagName (_TYPE_NAME, TAG_TerminateRelationAfterOrderLineTransaction, m_TerminateRelationAfterOrderLineTransaction, -1, -1);
        registerTagName (_TYPE_NAME, TAG_MaintainingContractsAlwaysAllowed, m_MaintainingContractsAlwaysAllowed, -1, -1);
        registerTagName (_TYPE_NAME, TAG_CheckOnActualPurchaseInquiries, m_CheckOnActualPurchaseInquiries, -1, -1);
        registerTagName (_TYPE_NAME, TAG_CheckOnActualPurchaseOrders, m_CheckOnActualPurchaseOrders, -1, -1);
        registerTagName (_TYPE_NAME, TAG_DeleteOrderDataIfReceivedCompletely, m_DeleteOrderDataIfReceivedCompletely, -1, -1);
        registerTagName (_TYPE_NAME, TAG_ReprintContractAcknowlAfterModification, m_ReprintContractAcknowlAfterModification, -1, -1);
        registerTagName (_TYPE_NAME, TAG_ContractModuleImplemented, m_ContractModuleImplemented, -1, -1);
        registerTagName (_TYPE_NAME, TAG_CopySpecialContractToNormalContract, m_CopySpecialContractToNormalContract, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NewTransportOrderWhenNew, m_NewTransportOrderWhenNew, -1, -1);
        registerTagName (_TYPE_NAME, TAG_CopyNormalContractToSpecialContract, m_CopyNormalContractToSpecialContract, -1, -1);
        registerTagName (_TYPE_NAME, TAG_CostServiceItemsOnClaimNotes, m_CostServiceItemsOnClaimNotes, -1, -1);
        registerTagName (_TYPE_NAME, TAG_CostServiceItemsOnGoodsReceivedNotes, m_CostServiceItemsOnGoodsReceivedNotes, -1, -1);
        registerTagName (_TYPE_NAME, TAG_EngineeringRevisionsActiveInPurchase, m_EngineeringRevisionsActiveInPurchase, -1, -1);
        registerTagName (_TYPE_NAME, TAG_EngineeringRevisionsOnPurchaseDocuments, m_EngineeringRevisionsOnPurchaseDocuments, -1, -1);
        registerTagName (_TYPE_NAME, TAG_FinancialMultiSiteAllowed, m_FinancialMultiSiteAllowed, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SearchForPriceAndOrDiscountBasedOn, m_SearchForPriceAndOrDiscountBasedOn, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LogContractTransactions, m_LogContractTransactions, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LogContractLineTransactions, m_LogContractLineTransactions, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LogPurchaseOrderHistory, m_LogPurchaseOrderHistory, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LogInquiryHistory, m_LogInquiryHistory, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LogTurnoverOnContract, m_LogTurnoverOnContract, -1, -1);
        registerTagName (_TYPE_NAME, TAG_ActionOnExceedingMaximumQuantity, m_ActionOnExceedingMaximumQuantity, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LinkWithFINANCE, m_LinkWithFINANCE, -1, -1);
        registerTagName (_TYPE_NAME, TAG_MethodOfCalculatingAveragePurchasePrice, m_MethodOfCalculatingAveragePurchasePrice, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NumberOfDiscountLevels, m_NumberOfDiscountLevels, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SeveralSpecialContractsAllowedByPurchaseOrder, m_SeveralSpecialContractsAllowedByPurchaseOrder, -1, -1);
        registerTagName (_TYPE_NAME, TAG_EvaluateContractBeforeDeleting, m_EvaluateContractBeforeDeleting, -1, -1);
        registerTagName (_TYPE_NAME, TAG_PrintContractAcknowledgment, m_PrintContractAcknowledgment, -1, -1);
        registerTagName (_TYPE_NAME, TAG_GoodsAmountDiscountOnPurchaseInvoices, m_GoodsAmountDiscountOnPurchaseInvoices, -1, -1);
        registerTagName (_TYPE_NAME, TAG_GoodsAmountDiscountOnPurchaseOrders, m_GoodsAmountDiscountOnPurchaseOrders, -1, -1);
        registerTagName (_TYPE_NAME, TAG_MaintainReceiptsByReceiptNumberOrderNumber, m_MaintainReceiptsByReceiptNumberOrderNumber, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SeriesInReceiptNumbering, m_SeriesInReceiptNumbering, -1, -1);
        registerTagName (_TYPE_NAME, TAG_ManufItemOrComponentsOnGoodsReceivedNotes, m_ManufItemOrComponentsOnGoodsReceivedNotes, -1, -1);
        registerTagName (_TYPE_NAME, TAG_LinkWithPCSModule, m_LinkWithPCSModule, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SeriesInInvoiceNumbering, m_SeriesInInvoiceNumbering, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SeriesInContractNumbering, m_SeriesInContractNumbering, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SeriesInOrderNumbering, m_SeriesInOrderNumbering, -1, -1);
        registerTagName (_TYPE_NAME, TAG_SeriesInInquiryNumbering, m_SeriesInInquiryNumbering, -1, -1);
        registerTagName (_TYPE_NAME, TAG_BasePriceForGrossProfitCalculation, m_BasePriceForGrossProfitCalculation, -1, -1);
        registerTagName (_TYPE_NAME, TAG_UpdatePlannedInventoryTransactions, m_UpdatePlannedInventoryTransactions, -1, -1);
        registerTagName (_TYPE_NAME, TAG_DefaultAltItemCodeSystem, m_DefaultAltItemCodeSystem, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NumberOfExtraContractAcknowledgmentCopies, m_NumberOfExtraContractAcknowledgmentCopies, -1, -1);
        registerTagName (_TYPE_NAME, TAG_FirstPositionNumberForAdditionalCostsSets, m_FirstPositionNumberForAdditionalCostsSets, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NumberOfBOMLevelsToBeReduced, m_NumberOfBOMLevelsToBeReduced, -1, -1);
        registerTagName (_TYPE_NAME, TAG_PromptForChangeCodes, m_PromptForChangeCodes, -1, -1);
        registerTagName (_TYPE_NAME, TAG_PrioOfSupplierForDeterminingFinComp, m_PrioOfSupplierForDeterminingFinComp, -1, -1);
        registerTagName (_TYPE_NAME, TAG_PrioOfOrderSeriesForDeterminingFinComp, m_PrioOfOrderSeriesForDeterminingFinComp, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NumberOfExtraInquiryCopies, m_NumberOfExtraInquiryCopies, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NumberOfExtraReminderCopies, m_NumberOfExtraReminderCopies, -1, -1);
        registerTagName (_TYPE_NAME, TAG_PurchaseOrderUnitOfMeasure, m_PurchaseOrderUnitOfMeasure, -1, -1);
        registerTagName (_TYPE_NAME, TAG_PrioOfUserDefaultForDeterminingFinComp, m_PrioOfUserDefaultForDeterminingFinComp, -1, -1);
        registerTagName (_TYPE_NAME, TAG_NumberOfExtraInquiryReminderCopies, m_NumberOfExtraInquiryReminderCopies, -1, -1);
        registerTagName (_TYPE_NAME, TAG_DefaultTermForReturningInquiries, m_DefaultTermForReturningInquiries, -1, -1);
        registerTagName (_TYPE_NAME, TAG_StepSizeForPurchaseContracts, m_StepSizeForPurchaseContracts, -1, -1);
        registerTagName (_TYPE_NAME, TAG_StepSizeForPurchaseInquiries, m_StepSizeForPurchaseInquiries, -1, -1);
        registerTagName (_TYPE_NAME, TAG_StepSizeForPurchaseOrderLines, m_StepSizeForPurchaseOrderLines, -1, -1);
    }
}
