namespace VIP.My {
}
