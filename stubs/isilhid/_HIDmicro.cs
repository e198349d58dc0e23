namespace isilhid { public class _HIDmicro {} }
