/*
 * Declares three empty energy messages for out-of-energy promotions and infinite energy.
 */
namespace Belsavel.Energy
{
    public class OutOfEnergyPromotionDictionaryMessage { }
    public class InfiniteEnergyChangeEventMessage { }
    public class OutOfEnergyPromotionMessage { }
}
