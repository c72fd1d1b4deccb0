#!/usr/bin/env python3
# Stand-in for the HTTP APIs of two SMS providers, Malath and the SMS gateway, on this machine only.
# No message leaves this machine. It answers:
#   GET /httpSmsProvider.aspx?username=&password=&mobile=&unicode=U|E&message=&sender=   (Malath send)
#       0 sent, 101 parameters missing, 104 wrong user name or password, 105 no credit
#   GET /api/getBalance.aspx?username=&password=                                         (Malath balance)
#       the balance, or Error~11 for a wrong user name or password
#   GET /api/sendsms.php?username=&password=&message=&numbers=&sender=                   (gateway send)
#       100 sent, 101 data missing, 102 wrong user name, 103 wrong password, 105 no credit
# Each message sent is appended to the outbox file as the Mobily stand-in writes it: one line per
# message, provider (Malath or GateWay), number, sender and text separated by tabs, with \ tab CR LF
# written as \\ \t \r \n, UTF-8.
# Empty credentials are refused, and so are others than --user/--password when those are given.
# The balance starts at --balance (default 100) and goes down by one for each message sent.
#
# Start it in the program's working folder (or give --outbox the program's outbox path):
#   python3 stubs/sms_http_standin.py 8025 [--outbox sms_outbox.txt] [--user U --password P] [--balance 100]
# and set the appSettings MalathSMSUrl to http://127.0.0.1:8025/httpSmsProvider.aspx,
# MalathBalanceUrl to http://127.0.0.1:8025/api/getBalance.aspx and GateWaySMSUrl to
# http://127.0.0.1:8025/api/sendsms.php in SynoRio.exe.config.
import argparse
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

parser = argparse.ArgumentParser(description="HTTP stand-in of the Malath and SMS gateway APIs")
parser.add_argument("port", type=int)
parser.add_argument("--outbox", default="sms_outbox.txt")
parser.add_argument("--user", default="")
parser.add_argument("--password", default="")
parser.add_argument("--balance", type=int, default=100)
args = parser.parse_args()

lock = threading.Lock()
balance = args.balance


def escape(field):
    return field.replace("\\", "\\\\").replace("\t", "\\t").replace("\r", "\\r").replace("\n", "\\n")


def send(provider, number, sender, text):
    """Records the message and answers True, or answers False when there is no balance left."""
    global balance
    with lock:
        if balance <= 0:
            return False
        with open(args.outbox, "a", encoding="utf-8", newline="") as outbox:
            outbox.write("\t".join(escape(f) for f in (provider, number, sender, text)) + "\n")
        balance -= 1
        return True


def user_ok(user):
    return user != "" and (args.user == "" or user == args.user)


def password_ok(password):
    return password != "" and (args.password == "" or password == args.password)


def malath_send(q):
    if not all(q.get(k) for k in ("mobile", "message")):
        return "101"
    if not (user_ok(q.get("username", "")) and password_ok(q.get("password", ""))):
        return "104"
    text = q["message"]
    if q.get("unicode", "E").upper() == "U":
        text = bytes.fromhex(text).decode("utf-16-be")
    return "0" if send("Malath", q["mobile"], q.get("sender", ""), text) else "105"


def malath_balance(q):
    if not (user_ok(q.get("username", "")) and password_ok(q.get("password", ""))):
        return "Error~11"
    with lock:
        return str(balance)


def gateway_send(q):
    if not all(q.get(k) for k in ("numbers", "message")):
        return "101"
    if not user_ok(q.get("username", "")):
        return "102"
    if not password_ok(q.get("password", "")):
        return "103"
    return "100" if send("GateWay", q["numbers"], q.get("sender", ""), q["message"]) else "105"


ROUTES = {
    "/httpsmsprovider.aspx": malath_send,
    "/api/getbalance.aspx": malath_balance,
    "/api/sendsms.php": gateway_send,
}


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        route = ROUTES.get(url.path.lower())
        if route is None:
            self.send_error(404)
            return
        q = {k: v[0] for k, v in parse_qs(url.query, keep_blank_values=True).items()}
        body = route(q).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


ThreadingHTTPServer(("127.0.0.1", args.port), Handler).serve_forever()
