namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// The base result of a service call: whether it succeeded, and the service's message.
    /// </summary>
    public class EntityDto
    {
        public bool Success { get; set; }

        public string Message { get; set; }
    }

    /// <summary>
    /// A result that carries a value of T in Data beside the success flag and the message.
    /// </summary>
    public class ResultTDto<T> : EntityDto
    {
        public T Data { get; set; }
    }
}
