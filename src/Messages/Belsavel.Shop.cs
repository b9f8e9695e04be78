/*
 * Declares shop message classes, most of them empty; three carry fields. The two store transaction
 * messages each pair a nested RequestMessage with plain purchase fields. The product list pairs a
 * product array with a by-type lookup. All fields are public and uninitialized, so references
 * start null and numbers start at zero until set.
 */
namespace Belsavel.Shop
{
    public class StoreProductTypeToMapMessage { }
    public class BoostSalePackageListMessage { }

    public class AmazonMarketTransactionMessage
    {
        public Belsavel.Core.API.RequestMessage RequestMessage;
        public int membershipId;
        public long purchaseStartTime;
        public string sku;
        public string token;
        public string userId;
    }

    public class AppleStoreTransactionMessage
    {
        public Belsavel.Core.API.RequestMessage RequestMessage;
        public string currencyCode;
        public string localPrice;
        public int membershipId;
        public string productIdentifier;
        public long purchaseStartTime;
        public int quantity;
        public string status;
        public string transactionIdentifier;
        public string transactionReceipt;
    }

    public class BoostLimitedTimeSaleTriggeredChangeEventMessage { }
    public class BoostPackagePurchasedChangeEventMessage { }
    public class BoostSalePackageMessage { }
    public class PackageMessage { }
    public class StoreProductMessage { }

    public class StoreProductListMessage
    {
        /// <summary>
        /// Both fields are set independently; nothing here ties the entries in products to
        /// productsByType.
        /// </summary>
        public Belsavel.Shop.StoreProductMessage[] products;
        public Belsavel.Shop.StoreProductTypeToMapMessage productsByType;
    }
}
